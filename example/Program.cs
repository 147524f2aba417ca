/*
 * Prints the pixel size of each image exposed by TabResources, one line per image, after
 * optionally switching TabResources.Culture to the culture named by the first command-line
 * argument. Culture is set before any image is read, so every lookup below uses the chosen
 * culture.
 */
using System;
using System.Drawing;
using System.Globalization;

namespace EasyTabs.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // With no argument, Culture is left as it was.
            if (args.Length > 0)
            {
                TabResources.Culture = new CultureInfo(args[0]);
            }

            // nameof yields the property name as text, such as "ChromeAdd", so the label follows
            // the property if it is renamed.
            Print(nameof(TabResources.ChromeAdd), TabResources.ChromeAdd.Size);
            Print(nameof(TabResources.ChromeAddHover), TabResources.ChromeAddHover.Size);
            Print(nameof(TabResources.ChromeBackground), TabResources.ChromeBackground.Size);
            Print(nameof(TabResources.ChromeCenter), TabResources.ChromeCenter.Size);
            Print(nameof(TabResources.ChromeClose), TabResources.ChromeClose.Size);
            Print(nameof(TabResources.ChromeCloseHover), TabResources.ChromeCloseHover.Size);
            Print(nameof(TabResources.ChromeInactiveCenter), TabResources.ChromeInactiveCenter.Size);
            Print(nameof(TabResources.ChromeInactiveLeft), TabResources.ChromeInactiveLeft.Size);
            Print(nameof(TabResources.ChromeInactiveRight), TabResources.ChromeInactiveRight.Size);
            Print(nameof(TabResources.ChromeLeft), TabResources.ChromeLeft.Size);
            Print(nameof(TabResources.ChromeRight), TabResources.ChromeRight.Size);
            Print(nameof(TabResources.DefaultIcon), TabResources.DefaultIcon.Size);
        }

        /// <summary>
        /// A 16 by 16 image named ChromeAdd prints "ChromeAdd: 16x16".
        /// </summary>
        private static void Print(string name, Size size)
        {
            Console.WriteLine($"{name}: {size.Width}x{size.Height}");
        }
    }
}
