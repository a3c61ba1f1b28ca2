// The host's start: the game's scenes on the stand-in engine, driven by commands on standard input.
using System;
using System.Globalization;

namespace Host
{
    public static class Program
    {
        public static void Main()
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Session session = new Session(Console.Out);
            session.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
                if (!session.Execute(line))
                    return;
            session.End();
        }
    }
}
