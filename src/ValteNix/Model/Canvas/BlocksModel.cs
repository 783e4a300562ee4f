/*
 * Declares a canvas block model that holds a name, a content object and one command shared by all
 * instances. Content uses a custom type converter and value serializer when it moves to or from
 * markup. BlockCommandMethod looks up a public static property declared on BlocksModel by exact,
 * case-sensitive name and returns its value as an ICommand.
 */
using System.ComponentModel;
using System.Windows.Controls;
using ValteNix.Core;
using System.Windows;
using System.Windows.Markup;
using System.Security.Cryptography;
using System.Windows.Input;
using System.Xml.Serialization;

namespace ValteNix.Model.Canvas
{
    public class BlocksModel : NotifyBase, IBlockItem
    {
        private static ICommand blockHeaderCommand;
        private object content;
        private string blockName;
        /// <summary>
        /// The command is static, so one instance serves every block, and it is hidden from
        /// designer serialization, so it is never written out.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand BlockHeaderCommand { get; set; }
        [TypeConverter(typeof(BlockContentTypeConverter))]
        [ValueSerializer(typeof(BlockContentSerializer))]
        public object Content { get; set; }
        public string BlockName { get; set; }

        /// <summary>
        /// Returns the shared command whose property has the given name, or null for another name.
        /// </summary>
        public ICommand BlockCommandMethod(string name)
            => (ICommand)typeof(BlocksModel).GetProperty(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);
    }
}
