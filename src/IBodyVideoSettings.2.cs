/*
 * Declares the settings for a page body: a background video with its source, stretch, opacity,
 * alignment, visibility, mute, repeat and load behaviour, plus a fallback background. It also
 * covers the scroll-to-top button's size, path, visibility and brushes, and the body's background,
 * glare, texture, border, page layout and responsive view. Most value-type members are nullable,
 * so each can hold null as well as a value.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;

public interface IBodyVideoSettings
{
    Stretch? BodyVideoStretch { get; set; }

    double? BodyVideoOpacity { get; set; }

    bool? IsBodyFallBackColor { get; set; }

    BackgroundStructure BodyVideoFallBackBackground { get; set; }

    Thickness? ArrowPadding { get; set; }

    HorizontalAlignment? BodyVideoHorizontalAlignment { get; set; }

    VerticalAlignment? BodyVideoVerticalAlignment { get; set; }

    bool? IsSelected { get; set; }

    /// <summary>
    /// Typed as object, so any control instance or other value fits here.
    /// </summary>
    object BodyVideoControl { get; set; }

    Uri BodyVideoUri { get; set; }

    bool? VideoMuted { get; set; }

    MediaState? VideoLoadedBehaviour { get; set; }

    Visibility? BodyVideoVisibility { get; set; }

    bool? VideoRepeat { get; set; }

    double? ScrollToTopButtonHeight { get; set; }

    double? ScrollToTopThickness { get; set; }

    double? ScrollToTopButtonWidth { get; set; }

    string ScrollToTopButtonPath { get; set; }

    Visibility? ScrollToTopButtonVisibility { get; set; }

    BackgroundStructure ScrollToTopStroke { get; set; }

    BackgroundStructure ScrollToTopFill { get; set; }

    BackgroundStructure BodyButtonBackground { get; set; }

    BackgroundAttachmentMode? BackgroundAttachment { get; set; }

    BackgroundStructure BodyBackgroundStructure { get; set; }

    GlareStruct BodyGlareStructure { get; set; }

    TextureStruct BodyTextureStructure { get; set; }

    PageLayout Page { get; set; }

    BorderProperties BodyBorder { get; set; }

    ResponsiveLayout? ResponsiveView { get; set; }

    /// <summary>
    /// Takes a string and returns an ICommand; each implementation decides how the string maps to a
    /// command.
    /// </summary>
    ICommand BodyCommandMethod(string str);
}
