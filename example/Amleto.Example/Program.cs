/*
 * Looks up each argument in the resource manager and prints the bitmap's pixel size or a not-found
 * message.
 */
using System;
using System.Drawing;
using Amleto.Properties;

namespace Amleto.Example
{
    /// <summary>
    /// Prints the size of each icon named on the command line.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string name in args)
            {
                // A missing name and a resource that isn't a Bitmap both end as null here.
                Bitmap icon = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                if (icon == null)
                {
                    Console.WriteLine("{0}: no such icon", name);
                }
                else
                {
                    Console.WriteLine("{0}: {1}x{2}", name, icon.Width, icon.Height);
                }
            }
        }
    }
}
