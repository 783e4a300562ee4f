/*
 * Holds one Uri in the public Source property, which is null until set.
 */
using System;

public class SourceUriHolder
{
    private Uri source;

    public Uri Source { get; set; }
}
