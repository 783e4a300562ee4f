/*
 * Derives from RandomProvider and adds its own private per-instance Random field.
 */
using System;

public class RandomizerBase : RandomProvider
{
    private readonly Random _random;
}
