// Stand-in for the CString library's print class: a file names it only as a type alias.
namespace CString
{
    public class print
    {
    }
}
