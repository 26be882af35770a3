/*
 * Prints resource strings before and after switching their culture to French, then saves the
 * default application settings.
 */
using System;
using System.Globalization;
using LocalizationBug.Properties;
using Syncfusion.Windows.Tools.Controls.Resources;

Console.WriteLine(Syncfusion_Tools_Wpf.Ok);
Console.WriteLine(Syncfusion_Tools_Wpf.AddToQAT);
Console.WriteLine(Syncfusion_Tools_Wpf.GroupbarMItemSortAsc);

// The culture stays set for every later lookup through this class.
Syncfusion_Tools_Wpf.Culture = new CultureInfo("fr-FR");
Console.WriteLine($"{Syncfusion_Tools_Wpf.Culture.Name}: {Syncfusion_Tools_Wpf.MDIMinimize}");

Settings.Default.Save();
Console.WriteLine("Settings saved.");
