using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows a number on the Text beside it, scrolling to a new number over duration seconds.
/// </summary>
public class UIScrollNumber : MonoBehaviour
{
    public float duration = 1f;
    public int number;

    // How far the last change moved the number.
    public float different;

    public void Change(int startingNbr, int targetNbr)
    {
        number = startingNbr;
        SetNumber(targetNbr, true);
    }

    public void SetNumber(int number, bool withTween)
    {
        Text text = GetComponent<Text>();
        different = number - this.number;
        if (text != null)
        {
            if (withTween)
                DoTween(text, this.number, number);
            else
                text.text = number.ToString();
        }
        this.number = number;
    }

    public void DoTween(Text textField, float start, float end)
    {
        StopAllCoroutines();
        StartCoroutine(Scroll(textField, start, end));
    }

    private IEnumerator Scroll(Text textField, float start, float end)
    {
        for (float t = 0f; t < duration; t += Time.deltaTime)
        {
            textField.text = Mathf.RoundToInt(Mathf.Lerp(start, end, t / duration)).ToString();
            yield return null;
        }
        textField.text = Mathf.RoundToInt(end).ToString();
    }

    // Scrolls up from zero to the number shown now.
    public void TestChange()
    {
        Change(0, number);
    }
}
