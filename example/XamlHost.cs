/*
 * Builds a page's object tree from XAML files on disk, resolving every element, attribute and
 * member through an IXamlMetadataProvider instead of plain reflection. LoadPage activates the page
 * and passes it to LoadComponent, which checks x:Class and calls Fill. Fill sets attributes and
 * sends each child element to SetPropertyElement or Create, and Create recurses back into Fill,
 * and into LoadComponent when a type has its own .xaml file. The current data context travels down
 * this recursion as a parameter, so a binding resolves against the nearest enclosing element that
 * set one. Failed lookups of pages, types, members and text forms throw InvalidOperationException.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

/// <summary>
/// Does the XAML host's part: reads a page's XAML and builds it through the metadata provider, the way the
/// framework would, printing one line per element created and per member set, indented by depth.
/// </summary>
public class XamlHost
{
    /// <summary>
    /// Elements in this namespace are looked up among the framework's own types in TypeOf.
    /// Attributes in XamlNamespace, such as x:Class and x:Key, are read by name and are never set
    /// as members.
    /// </summary>
    private static readonly XNamespace FrameworkNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
    private static readonly XNamespace XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
    /// <summary>
    /// Prefixed to a bare page name, so "Area3D" is looked up as
    /// "Syncfusion.SampleBrowser.UWP.SfChart3D.Area3D"; the trailing dot is part of the join.
    /// </summary>
    private const string PageNamespace = "Syncfusion.SampleBrowser.UWP.SfChart3D.";

    private readonly IXamlMetadataProvider provider;
    private readonly string folder;
    private readonly TextWriter log;

    public XamlHost(IXamlMetadataProvider provider, string folder, TextWriter log)
    {
        this.provider = provider;
        this.folder = folder;
        this.log = log;
    }

    /// <summary>Activates the page of that name and loads its XAML into it.</summary>
    public object LoadPage(string page)
    {
        IXamlType type = provider.GetXamlType(PageNamespace + page);
        // A type the provider knows but has no activator for is rejected the same way as an
        // unknown name.
        if (type == null || !type.IsConstructible)
        {
            throw new InvalidOperationException("Unknown page: " + page);
        }
        object instance = type.ActivateInstance();
        Write(0, type.FullName);
        // The page line is logged at depth 0 and its content at depth 1; no data context exists
        // yet, so bindings resolve only below an element that sets one.
        LoadComponent(instance, page, 1, null);
        return instance;
    }

    // What a page's InitializeComponent does: fills the page from its own XAML.
    private void LoadComponent(object instance, string name, int depth, object dataContext)
    {
        // The markup is read from folder/name.xaml, and Program passes the application's base
        // directory as the folder.
        XElement root = XDocument.Load(Path.Combine(folder, name + ".xaml")).Root;
        string className = (string)root.Attribute(XamlNamespace + "Class");
        IXamlType type = provider.GetXamlType(className);
        // The match is exact: x:Class must name a type whose underlying type is the instance's
        // runtime type, so markup for a base class is refused.
        if (type == null || type.UnderlyingType != instance.GetType())
        {
            throw new InvalidOperationException(name + ".xaml: x:Class " + className + " is not " + instance.GetType().FullName);
        }
        // The root element fills the existing instance, and no new object is created for it.
        Fill(instance, type, root, depth, dataContext);
    }

    private object Create(XElement element, int depth, object dataContext)
    {
        IXamlType type = TypeOf(element.Name);
        // Types without an activator, such as framework types described by XamlSystemBaseType,
        // fall back to Activator.CreateInstance, which needs a public parameterless constructor.
        object instance = type.IsConstructible ? type.ActivateInstance() : Activator.CreateInstance(type.UnderlyingType);
        Write(depth, type.FullName);
        // A DataTemplate keeps its inner nodes as raw markup text, so nothing inside it is created
        // or logged now.
        if (instance is DataTemplate template)
        {
            template.Markup = string.Concat(element.Nodes());
            return instance;
        }
        // A type with its own .xaml file is filled from that file first, one level deeper, and the
        // attributes and children at the point of use are applied afterwards, so they override it.
        if (File.Exists(Path.Combine(folder, type.UnderlyingType.Name + ".xaml")))
        {
            LoadComponent(instance, type.UnderlyingType.Name, depth + 1, dataContext);
        }
        Fill(instance, type, element, depth + 1, dataContext);
        return instance;
    }

    private void Fill(object instance, IXamlType type, XElement element, int depth, object dataContext)
    {
        // The DataContext element is handled before any attributes, so bindings on this same
        // element already read the new context; only the first such element counts.
        XElement dataContextElement = element.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith(".DataContext"));
        if (dataContextElement != null)
        {
            Write(depth, "DataContext");
            // The context object is itself built under the outer context before it replaces that
            // context for this element.
            dataContext = Create(dataContextElement.Elements().Single(), depth + 1, dataContext);
            ((FrameworkElement)instance).DataContext = dataContext;
        }
        else if (instance is FrameworkElement { DataContext: not null } framework)
        {
            // With no DataContext element, a context already on the instance, for example one set
            // by its own .xaml file, replaces the inherited one.
            dataContext = framework.DataContext;
        }

        // Only unprefixed attributes become members, in document order; xmlns declarations and x:
        // attributes are skipped.
        foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace == XNamespace.None))
        {
            IXamlMember member = MemberOf(type, attribute.Name.LocalName);
            // The value is set before the log line is written, so a failed conversion leaves no
            // line for that attribute.
            member.SetValue(instance, Convert(member.Type, attribute.Value, dataContext));
            Write(depth, member.Name + " = " + attribute.Value);
        }

        foreach (XElement child in element.Elements().Where(e => e != dataContextElement))
        {
            // A dot in the local name marks a property element such as "SfChart3D.Legend"; any
            // other child is content.
            if (child.Name.LocalName.Contains('.'))
            {
                SetPropertyElement(instance, child, depth, dataContext);
            }
            else
            {
                AddContent(instance, type, Create(child, depth, dataContext));
            }
        }
    }

    private void SetPropertyElement(object instance, XElement element, int depth, object dataContext)
    {
        // "SfChart3D.Legend" splits into the owner "SfChart3D" and the member "Legend"; anything
        // after a second dot is ignored.
        string[] parts = element.Name.LocalName.Split('.');
        Write(depth, parts[1]);
        // Each child of a Resources element is stored in the instance's resource dictionary under
        // its x:Key rather than set through a metadata member.
        if (parts[1] == "Resources")
        {
            foreach (XElement resource in element.Elements())
            {
                object value = Create(resource, depth + 1, dataContext);
                ((FrameworkElement)instance).Resources[(string)resource.Attribute(XamlNamespace + "Key")] = value;
            }
            return;
        }
        // The member is looked up on the owner type named in the element, resolved in the
        // element's own namespace, not on the instance's type.
        IXamlMember member = MemberOf(TypeOf(element.Name.Namespace + parts[0]), parts[1]);
        // A collection member is read and appended to, so the collection must already exist on the
        // instance; otherwise exactly one child is required and assigned.
        if (member.Type.IsCollection)
        {
            object collection = member.GetValue(instance);
            foreach (XElement item in element.Elements())
            {
                member.Type.AddToVector(collection, Create(item, depth + 1, dataContext));
            }
        }
        else
        {
            member.SetValue(instance, Create(element.Elements().Single(), depth + 1, dataContext));
        }
    }

    private static void AddContent(object instance, IXamlType type, object child)
    {
        // The first match wins, in this order: content property (appended to if it is a
        // collection, else assigned), the type itself as a collection, ItemsControl.Items, then
        // UserControl.Content.
        IXamlMember content = type.ContentProperty;
        if (content != null && content.Type.IsCollection)
        {
            content.Type.AddToVector(content.GetValue(instance), child);
        }
        else if (content != null)
        {
            content.SetValue(instance, child);
        }
        else if (type.IsCollection)
        {
            type.AddToVector(instance, child);
        }
        else if (instance is ItemsControl items)
        {
            items.Items.Add(child);
        }
        else if (instance is UserControl control)
        {
            control.Content = (UIElement)child;
        }
        else
        {
            throw new InvalidOperationException(type.FullName + " takes no content");
        }
    }

    private object Convert(IXamlType type, string text, object dataContext)
    {
        if (text.StartsWith("{Binding"))
        {
            // "{Binding Year}" gives the path "Year", which is read from the context through the
            // provider's metadata for its runtime type; "{Binding}" gives an empty path and
            // returns the context itself.
            string path = text.Substring("{Binding".Length).TrimEnd('}').Trim();
            return path.Length == 0 ? dataContext : MemberOf(provider.GetXamlType(dataContext.GetType()), path).GetValue(dataContext);
        }
        Type target = type.UnderlyingType;
        // Enum text goes through the metadata type's CreateFromString, not Enum.Parse.
        if (target.IsEnum) return type.CreateFromString(text);
        if (target == typeof(string) || target == typeof(object)) return text;
        // The invariant culture makes "0.5" parse the same way on every machine.
        if (target == typeof(double)) return double.Parse(text, CultureInfo.InvariantCulture);
        if (target == typeof(int)) return int.Parse(text, CultureInfo.InvariantCulture);
        if (target == typeof(bool)) return bool.Parse(text);
        throw new InvalidOperationException("No text form for " + type.FullName + ": " + text);
    }

    // An element's XAML type name: its using: namespace plus its local name, or the framework's own types.
    private IXamlType TypeOf(XName name)
    {
        // Framework elements try Controls first, then Windows.UI.Xaml, for example Grid becomes
        // Windows.UI.Xaml.Controls.Grid. "using:Syncfusion.UI.Xaml.Charts" with SfChart3D becomes
        // "Syncfusion.UI.Xaml.Charts.SfChart3D".
        string[] names = name.Namespace == FrameworkNamespace
            ? new[] { "Windows.UI.Xaml.Controls." + name.LocalName, "Windows.UI.Xaml." + name.LocalName }
            : new[] { name.NamespaceName.Replace("using:", "") + "." + name.LocalName };
        // The first candidate the provider knows is used, and the error message names only the
        // first candidate.
        IXamlType type = names.Select(provider.GetXamlType).FirstOrDefault(t => t != null);
        return type ?? throw new InvalidOperationException("Unknown type: " + names[0]);
    }

    private static IXamlMember MemberOf(IXamlType type, string name)
    {
        // XamlUserType.GetMember falls back to its base type, so inherited members resolve here.
        return type.GetMember(name) ?? throw new InvalidOperationException(type.FullName + " has no member " + name);
    }

    private void Write(int depth, string line)
    {
        // Two spaces per depth level, so a depth-2 line starts with four spaces.
        log.WriteLine(new string(' ', 2 * depth) + line);
    }
}
