/*
 * A track type that adds a single UI Text field, Label, to FTrack.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Flux
{
    public class FCommentTrack : FTrack
    {
        public Text Label;
    }
}
