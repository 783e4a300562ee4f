/*
 * Bit flags for spin directions: Increase and Decrease combine to 3, and None (0) means neither.
 */
using System;

[Flags]
public enum SpinOptions : int
{
    None = 0,
    Increase = 1,
    Decrease = 2
}
