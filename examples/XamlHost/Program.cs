/*
 * Looks up each command-line argument as a XAML type name and prints one line per argument: not
 * found, or the underlying type, the full name found again by that type, and an activated
 * instance's type; an exception adds its type and first message line.
 */
using System;
using WhisperUI.Platform_XamlTypeInfo;

var provider = new XamlMetaDataProvider();
foreach (var name in args)
{
    var line = name + ":";
    try
    {
        var xamlType = provider.GetXamlType(name);
        if (xamlType == null)
        {
            line += " not found";
        }
        else
        {
            line += " " + xamlType.UnderlyingType + ";";
            // A fresh provider starts with empty caches, so this tests the by-type lookup from
            // scratch.
            line += " " + new XamlMetaDataProvider().GetXamlType(xamlType.UnderlyingType).FullName + ";";
            xamlType.RunInitializer();
            line += " " + (xamlType.IsConstructible ? xamlType.ActivateInstance().GetType().ToString() : "not constructible");
        }
    }
    catch (Exception e)
    {
        line += " " + e.GetType().Name + ": " + e.Message.Split('\n')[0].TrimEnd();
    }
    Console.WriteLine(line);
}
