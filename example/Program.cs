// Each line prints one setting, labelled with its member name.
System.Console.WriteLine("Text1=" + ResourceSettings.Text1);
System.Console.WriteLine("Number1=" + ResourceSettings.Number1);
System.Console.WriteLine("Flag1=" + ResourceSettings.Flag1);
System.Console.WriteLine("Ratio1=" + ResourceSettings.Ratio1);
System.Console.WriteLine("Ratio19=" + ResourceSettings.Ratio19);
System.Console.WriteLine("Number168=" + ResourceSettings.Number168);
