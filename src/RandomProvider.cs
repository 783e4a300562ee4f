/*
 * Base class keeping one private static Random shared by all instances.
 */
using System;

public class RandomProvider
{
    private static readonly Random _sharedRandom;
}
