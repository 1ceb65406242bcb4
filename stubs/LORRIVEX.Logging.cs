// Stand-in for the maker's library LORRIVEX.Logging: errors go to standard error.
using System;

namespace LORRIVEX.Logging
{
    public static class ApplicationLogger
    {
        public static void LogError(string message, Exception exception)
        {
            Console.Error.WriteLine(message + " " + exception);
        }
    }
}
