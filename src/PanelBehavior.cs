/*
 * Behavior attached to a Panel, with arbitrary state and a class-wide Random.
 */
using System;
using System.Windows.Controls;
using System.Windows.Interactivity;

public class PanelBehavior : Behavior<Panel>
{
    private static readonly Random random;

    public object AttachedState { get; set; }
}
