/*
 * Sorts each command-line argument by prefix into a CMU, SPGU or WGFMU parse, and sends anything
 * else to the SMU parse. It prints one line per argument. Parsed SMU descriptors are also kept in
 * a set, and after the loop the first one kept is written as XML.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Example
{
    /// <summary>
    /// Reads each argument as a channel text, with the descriptor that its prefix names, and prints
    /// the unit kind and the channel name; at the end, the first SMU channel as XML.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            SmuDescriptorSet smus = new SmuDescriptorSet();
            foreach (string text in args)
            {
                try
                {
                    // The prefix tests run in this order, and there is no SMU prefix test, so any
                    // text that matches none of the three, even an empty one, goes to
                    // SmuDescriptor.Parse.
                    if (text.StartsWith(CmuDescriptor.Prefix))
                    {
                        CmuDescriptor cmu = CmuDescriptor.Parse(text);
                        // {0,-10} pads the qualifier name on the right to ten characters, so the
                        // channel names line up in one column.
                        Console.WriteLine("{0,-10} {1}", cmu.Qualifier.Name, cmu.Name);
                    }
                    else if (text.StartsWith(SpguDescriptor.Prefix))
                    {
                        SpguDescriptor spgu = SpguDescriptor.Parse(text);
                        Console.WriteLine("{0,-10} {1}", spgu.Qualifier.Name, spgu.Name);
                    }
                    else if (text.StartsWith(WgfmuDescriptor.Prefix))
                    {
                        WgfmuDescriptor wgfmu = WgfmuDescriptor.Parse(text);
                        Console.WriteLine("{0,-10} {1}", wgfmu.Qualifier.Name, wgfmu.Name);
                    }
                    else
                    {
                        SmuDescriptor smu = SmuDescriptor.Parse(text);
                        smus.Add(smu);
                        // The output mode names are joined with ", " after the channel name.
                        Console.WriteLine("{0,-10} {1}  output modes: {2}", smu.Qualifier.Name, smu.Name,
                            string.Join(", ", smu.Qualifier.OutputModes.Select(mode => mode.Name)));
                    }
                }
                catch (ArgumentException)
                {
                    // Only an ArgumentException is turned into this line; any other exception from
                    // a Parse call leaves the loop and ends the program.
                    Console.WriteLine("{0}: not a channel", text);
                }
            }

            if (smus.Count > 0)
            {
                // smus[0] is read only after the Count check, so it is the first SMU added;
                // WriteLine then ends the XML output with a line break.
                new XmlSerializer(typeof(SmuDescriptor)).Serialize(Console.Out, smus[0]);
                Console.WriteLine();
            }
        }
    }
}
