/*
 * Contract for a named block that holds arbitrary content and supplies commands by name.
 */
using System.Windows.Input;

public interface IBlockItem {
    object Content { get; set; }

    string BlockName { get; set; }

    ICommand BlockCommandMethod(string name);
}
