/*
 * Declares plain enumerations with explicit values counting up from zero; only SizeModifier
 * carries the Flags attribute.
 */
using System;

public enum EffectKind {
    Angle = 0,
    Transparency = 1,
    Other = 2
}

public enum ControlKind {
    BrushControl = 0,
    BorderControl = 1,
    FontControl = 2
}

/// <summary>
/// With Flags, Increase and Decrease can be combined to give 3, while None is 0 and means neither
/// is set.
/// </summary>
[Flags]
public enum SizeModifier {
    None = 0,
    Increase = 1,
    Decrease = 2
}

public enum SizeLevel {
    Small = 0,
    Medium = 1,
    Large = 2
}

public enum GalleryItemKind {
    MenuButton = 0,
    MenuItem = 1,
    Other = 2,
    CompleteGallery = 3
}

public enum LicenseStatus {
    OK = 0,
    Err = 1
}

public enum SettingsScope {
    Current = 0,
    MenuSetting = 1,
    StyleSetting = 2,
    GetSetting = 3,
    InfoSetting = 4,
    DefaultSetting = 5,
    BlockstyleSetting = 6,
    BlockmenuSetting = 7
}
