/*
 * ComponentBase subclass that keeps its own private read-only Random instance.
 */
using System;
using System.Windows;

public class RandomizedComponent : ComponentBase
{
	private readonly Random _random;
}
