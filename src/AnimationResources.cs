/*
 * Holds a single static Storyboard and a static object, shared across the application.
 */
using System.Windows.Media.Animation;

public static class AnimationResources
{
    private static Storyboard _storyboard;

    private static object _syncRoot;
}
