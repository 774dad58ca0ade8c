namespace SoapService
{
    static class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
