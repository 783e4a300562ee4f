using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;

namespace ValteNix.Controls.ImageEditor.Utils
{
    /// <summary>
    /// Helpers shared by the editor's shader effects and image commands.
    /// </summary>
    public static class Utilities
    {
        #region Fields
        /// <summary>
        /// Next free constant register of each effect type: the constants of an effect take the
        /// registers c0, c1, ... in the order its static fields register them.
        /// </summary>
        private static readonly Dictionary<Type, int> nextRegisters = new Dictionary<Type, int>();
        #endregion

        #region Methods
        /// <summary>
        /// Registers a sampler property of the calling effect type on the given sampler register.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DependencyProperty RegisterPixelShaderSamplerProperty(string name, int samplerIndex)
        {
            return ShaderRegistration.RegisterSampler(name, GetCallingType(), samplerIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DependencyProperty RegisterPixelShaderScalarProperty(string name, double defaultValue)
        {
            return RegisterConstant(name, typeof(double), defaultValue, GetCallingType(), null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DependencyProperty RegisterPixelShaderScalarProperty(string name, Size defaultValue)
        {
            return RegisterConstant(name, typeof(Size), defaultValue, GetCallingType(), null);
        }

        /// <summary>
        /// Registers a numeric constant whose values are kept within minimum..maximum. The resource
        /// key names the property's caption, which the ShaderNumericProperty attribute carries too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DependencyProperty RegisterPixelShaderScalarProperty(string name, double defaultValue, double minimum, double maximum, string resourceKey)
        {
            return RegisterConstant(name, typeof(double), defaultValue, GetCallingType(), (d, value) => Math.Max(minimum, Math.Min(maximum, (double)value)));
        }

        /// <summary>
        /// Draws the source through the effect and returns the result as a new bitmap.
        /// </summary>
        public static RadBitmap ApplyEffect(RadBitmap source, Effect effect)
        {
            Image image = new Image { Source = source.Bitmap, Stretch = Stretch.None, Effect = effect };
            Size size = new Size(source.Width, source.Height);
            image.Measure(size);
            image.Arrange(new Rect(size));

            RenderTargetBitmap target = new RenderTargetBitmap(source.Width, source.Height, 96, 96, PixelFormats.Pbgra32);
            target.Render(image);
            return new RadBitmap(target);
        }

        /// <summary>
        /// Runs the drawing on a width x height surface and returns it as a new bitmap.
        /// </summary>
        public static RadBitmap Render(int width, int height, Action<DrawingContext> draw)
        {
            DrawingVisual visual = new DrawingVisual();
            using (DrawingContext context = visual.RenderOpen())
            {
                draw(context);
            }

            RenderTargetBitmap target = new RenderTargetBitmap(Math.Max(1, width), Math.Max(1, height), 96, 96, PixelFormats.Pbgra32);
            target.Render(visual);
            return new RadBitmap(target);
        }

        private static DependencyProperty RegisterConstant(string name, Type type, object defaultValue, Type ownerType, CoerceValueCallback coerce)
        {
            int register;
            lock (nextRegisters)
            {
                nextRegisters.TryGetValue(ownerType, out register);
                nextRegisters[ownerType] = register + 1;
            }

            return DependencyProperty.Register(name, type, ownerType, new UIPropertyMetadata(defaultValue, ShaderRegistration.ConstantCallback(register), coerce));
        }

        /// <summary>
        /// The effect type whose static initializer called the Register method that calls this.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Type GetCallingType()
        {
            return new StackFrame(2).GetMethod().DeclaringType;
        }
        #endregion

        /// <summary>
        /// ShaderEffect keeps its registration helpers protected, so they are reached from a
        /// class derived from it.
        /// </summary>
        private abstract class ShaderRegistration : ShaderEffect
        {
            public static DependencyProperty RegisterSampler(string name, Type ownerType, int samplerIndex)
            {
                return RegisterPixelShaderSamplerProperty(name, ownerType, samplerIndex);
            }

            public static PropertyChangedCallback ConstantCallback(int register)
            {
                return PixelShaderConstantCallback(register);
            }
        }
    }
}
