// Stand-in for the UWP XAML framework (Windows.UI.Xaml and the Windows.* namespaces beside it), which does not
// exist on these machines. It holds the types and members that the XAML type information, the pages and the
// example (which plays the host) call; nothing is drawn. Empty namespace declarations stand for the namespaces
// that the generated files name in their using lines but do not use.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;

namespace Windows.Foundation
{
    public struct Rect
    {
    }
}

namespace Windows.Globalization
{
}

namespace Windows.UI.Core
{
    public enum CoreCursorType
    {
        Arrow, Cross, Custom, Hand, Help, IBeam, SizeAll, SizeNortheastSouthwest, SizeNorthSouth, SizeNorthwestSoutheast, SizeWestEast, UniversalNo, UpArrow, Wait, Pin, Person
    }
}

namespace Windows.UI.Text
{
    public enum FontStyle
    {
        Normal, Oblique, Italic
    }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
        private readonly Dictionary<string, object> attachedValues = new Dictionary<string, object>();

        /// <summary>
        /// A name that was never set gives null here. UWP's GetValue takes a DependencyProperty
        /// rather than a string and returns that property's default value when none is set.
        /// </summary>
        public object GetValue(string property)
        {
            object value;
            attachedValues.TryGetValue(property, out value);
            return value;
        }

        public void SetValue(string property, object value)
        {
            attachedValues[property] = value;
        }
    }

    public class UIElement : DependencyObject
    {
    }

    public class FrameworkElement : UIElement
    {
        public object DataContext { get; set; }
        public ResourceDictionary Resources { get; } = new ResourceDictionary();
    }

    public class ResourceDictionary : Dictionary<object, object>
    {
    }

    public class DataTemplate : DependencyObject
    {
        // The template's markup, kept as written: the stand-in builds no content from it.
        public string Markup { get; set; }
    }

    public class Style : DependencyObject
    {
    }

    public enum Visibility
    {
        Visible, Collapsed
    }

    /// <summary>
    /// Has no members here, unlike UWP, which defines Left, Center, Right and Stretch.
    /// </summary>
    public enum HorizontalAlignment
    {
    }

    /// <summary>
    /// Has no members here, unlike UWP's Top, Center, Bottom and Stretch.
    /// </summary>
    public enum VerticalAlignment
    {
    }

    public struct Thickness
    {
    }

    public struct CornerRadius
    {
    }
}

namespace Windows.UI.Xaml.Automation.Peers
{
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }
    }

    public class Page : UserControl
    {
    }

    public class ItemsControl : Control
    {
        public List<object> Items { get; } = new List<object>();
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
}

namespace Windows.UI.Xaml.Data
{
    public class Binding : DependencyObject
    {
    }

    /// <summary>
    /// Declares only Convert; the UWP interface also requires ConvertBack.
    /// </summary>
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);
    }
}

namespace Windows.UI.Xaml.Documents
{
}

namespace Windows.UI.Xaml.Input
{
}

namespace Windows.UI.Xaml.Interop
{
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        string FullName { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        Type UnderlyingType { get; }
        object ActivateInstance();
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsReadOnly { get; }
        bool IsAttachable { get; }
        IXamlType TargetType { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
    }

    public class FontFamily
    {
    }

    public class DoubleCollection
    {
    }

    public class PointCollection
    {
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
}

namespace Windows.UI.Xaml.Media.Imaging
{
}

namespace Windows.UI.Xaml.Media.Media3D
{
}

namespace Windows.UI.Xaml.Navigation
{
}

namespace Windows.UI.Xaml.Shapes
{
}
