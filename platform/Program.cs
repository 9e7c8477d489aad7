using System;

namespace Platform
{
    /// <summary>
    /// The start: what the phone does at launch, then what the screen shows.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            using (var app = PhoneApp.Start())
            {
                Console.WriteLine(app.DescribeScreen());
            }

            return 0;
        }
    }
}
