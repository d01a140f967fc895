/*
 * Applies an optional culture name from the first argument, then prints localized globalUI strings
 * as UTF-8.
 */
using System;
using System.Globalization;
using SoukeyNetget.Resources;

if (args.Length > 0)
{
    globalUI.Culture = new CultureInfo(args[0]);
}

Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine($"{globalUI.Weekly} {globalUI.W1} {globalUI.AM}");
Console.WriteLine($"{globalUI.MessageboxInfo}: {globalUI.TaskStarted}");
