/*
 * Two exception types for the compression code, each with a fixed message and derived from
 * System.ApplicationException.
 */
namespace SevenZip
{
    internal class DataErrorException : System.ApplicationException
    {
        public DataErrorException() : base("Data Error")
        {
        }
    }

    internal class InvalidParamException : System.ApplicationException
    {
        public InvalidParamException() : base("Invalid Parameter")
        {
        }
    }
}
