/*
 * Describes a website project: its URL, optional layout and type, flag and single-page switches,
 * default values, tags, theme screenshot and release settings, a current index with an item count,
 * and settable commands for save, publish, preview, undo, redo, delete and close.
 */
using System;
using System.Windows.Input;

using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;

public interface IWebsiteProjectModel
{
	Uri WebsiteUrl { get; set; }

	WebsiteLayoutMode? WebsiteLayout { get; set; }

	ValteNix.Core.WebsiteType? WebsiteType { get; set; }

	bool IsFlagged { get; set; }

	bool IsSinglePageWebsite { get; set; }

	DefaultValuesModel DefaultValuesModel { get; set; }

	string[] Tags { get; set; }

	ThemeScreenShortModel ThemeScreenShort { get; set; }

	int CurrentIndex { get; set; }

	int ItemCount { get; set; }

	BootstrapRelease ThemeSettings { get; set; }

	ICommand SaveCommand { get; set; }

	ICommand PublishCommand { get; set; }

	ICommand PreviewCommand { get; set; }

	ICommand UndoCommand { get; set; }

	ICommand RedoCommand { get; set; }

	ICommand DeleteCommand { get; set; }

	ICommand CloseCommand { get; set; }
}
