/*
 * Objects that write and read themselves through an OctetsStream, each call returning the stream
 * so calls chain.
 */
namespace CsIO
{
    public interface IMarshal
    {
        OctetsStream Marshal(OctetsStream os);

        OctetsStream Unmarshal(OctetsStream os);
    }
}
