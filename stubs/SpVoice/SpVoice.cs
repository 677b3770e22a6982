// Stand-in for Windows' speech voice, the COM class "Sapi.Spvoice" that this machine lacks:
// it writes the words it is asked to speak to standard output.
using System;
using System.Runtime.InteropServices;

namespace SpVoice
{
    [ProgId("Sapi.Spvoice")]
    public class SpVoice
    {
        public void Speak(string Text)
        {
            Console.WriteLine(Text);
        }
    }
}
