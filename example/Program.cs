/*
 * Prints localized resource strings, first setting both resource classes to the culture named in
 * the first argument, if one is given.
 */
using System;
using System.Globalization;
using RGLocalization;

if (args.Length > 0)
{
    Localize.Culture = Common.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(Common.AplicationTitle);
Console.WriteLine(Localize.sPlane);
Console.WriteLine(string.Format(Localize.sTaxes__0___, 21));
