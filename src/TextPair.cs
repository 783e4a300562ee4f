/*
 * Pairs two strings as plain settable values, both null until assigned.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ValteNix.Core;

public class TextPair
    {
        public string FirstValue { get; set; }
        public string SecondValue { get; set; }
    }
