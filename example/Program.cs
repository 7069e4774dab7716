using System;

namespace CalveTec
{
    class Program
    {
        static void Main(string[] args)
        {
            Settings settings = new Settings();
            settings.name = args[0];
            settings.email = args[1];

            // aweberParameters() adds no leading '?', so the caller joins it to aweberSite.
            Console.WriteLine(settings.aweberSite + "?" + settings.aweberParameters());
        }
    }
}
