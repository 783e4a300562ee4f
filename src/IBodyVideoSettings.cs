/*
 * Declares the settings a page body exposes: a background video with its fallback background,
 * alignment and playback options, a scroll-to-top button's size, path and brushes, body
 * background, glare, texture and border, the page and a responsive view, plus a command lookup by
 * string. Most value-type members are nullable, so an implementer can return null for a setting.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

public interface IBodyVideoSettings
{
	Stretch? BodyVideoStretch { get; set; }

	double? BodyVideoOpacity { get; set; }

	bool? IsBodyFallBackColor { get; set; }

	ValteNix.Core.BackgroundStructure BodyVideoFallBackBackground { get; set; }

	Thickness? ArrowPadding { get; set; }

	HorizontalAlignment? BodyVideoHorizontalAlignment { get; set; }

	VerticalAlignment? BodyVideoVerticalAlignment { get; set; }

	bool? IsSelected { get; set; }

	object BodyVideoControl { get; set; }

	System.Uri BodyVideoUri { get; set; }

	bool? VideoMuted { get; set; }

	/// <summary>
	/// MediaState is the WPF media enum, so this takes values such as Play, Pause or Stop.
	/// </summary>
	MediaState? VideoLoadedBehaviour { get; set; }

	Visibility? BodyVideoVisibility { get; set; }

	bool? VideoRepeat { get; set; }

	double? ScrollToTopButtonHeight { get; set; }

	double? ScrollToTopThickness { get; set; }

	double? ScrollToTopButtonWidth { get; set; }

	string ScrollToTopButtonPath { get; set; }

	Visibility? ScrollToTopButtonVisibility { get; set; }

	ValteNix.Core.BackgroundStructure ScrollToTopStroke { get; set; }

	ValteNix.Core.BackgroundStructure ScrollToTopFill { get; set; }

	ValteNix.Core.BackgroundStructure BodyButtonBackground { get; set; }

	BackgroundAttachment? BackgroundAttachment { get; set; }

	ValteNix.Core.BackgroundStructure BodyBackgroundStructure { get; set; }

	ValteNix.Core.GlareStruct BodyGlareStructure { get; set; }

	ValteNix.Core.TextureStruct BodyTextureStructure { get; set; }

	PageModel Page { get; set; }

	ValteNix.Core.BorderProperties BodyBorder { get; set; }

	ValteNix.Core.ResponsiveLayout? ResponsiveView { get; set; }

	/// <summary>
	/// Returns the command chosen by the string key; the valid keys are up to the implementer.
	/// </summary>
	System.Windows.Input.ICommand BodyCommandMethod(string str);
}
