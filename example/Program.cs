/*
 * Prints the sizes of four images and the type of the settings object. If a culture name is given
 * as the first argument, it is used for the lookups.
 */
using System;
using System.Globalization;
using ArrangeYourDesktop.My;
using ArrangeYourDesktop.My.Resources;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                // The culture is set before any image is read, so all four lookups below use it.
                // An unknown name makes the CultureInfo constructor throw.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine("Arrange " + Resources.Arrange.Size);
            Console.WriteLine("Select_All_copy " + Resources.Select_All_copy.Size);
            Console.WriteLine("FolderRegular " + Resources.FolderRegular.Size);
            Console.WriteLine("X " + Resources.X.Size);
            Console.WriteLine("My.Settings " + MySettingsProperty.Settings.GetType());
        }
    }
}
