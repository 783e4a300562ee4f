/*
 * Entry point: Main runs on an STA thread, which WPF requires, and starts the application with a
 * new MainRibbonWindow.
 */
using System;
using System.Windows;

public partial class StartupApplication : Application {
    private int _counter;

    [STAThread]
    public static void Main() => new StartupApplication().Run(new MainRibbonWindow());
}
