// Stands in for the UI framework's XAML namespaces: the XML namespaces of its XAML files and the CLR
// namespaces an element's XML namespace stands for. The XAML loader and the XAML code generator
// (stubs/XamlGenerator links this file) both read them, so both find an element's type alike.
using System;

namespace UIStandIn
{
    internal static class XamlNamespaces
    {
        public const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
        public const string PresentationNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

        /// <summary>CLR namespaces the default (presentation) XML namespace stands for, searched in order.</summary>
        private static readonly string[] PresentationClrNamespaces =
        {
            "Microsoft.UI.Xaml.Controls", "Microsoft.UI.Xaml", "Microsoft.UI.Xaml.Controls.Primitives",
            "Microsoft.UI.Xaml.Media", "Microsoft.UI.Xaml.Shapes", "Microsoft.UI.Xaml.Documents",
            "Microsoft.UI.Xaml.Media.Animation", "Microsoft.UI.Xaml.Media.Imaging", "Microsoft.UI.Xaml.Data",
            "Microsoft.UI.Xaml.Input", "Microsoft.UI.Xaml.Automation", "Windows.UI",
        };

        /// <summary>The CLR namespaces to search, in order, for an element of this XML namespace: the
        /// framework's for the default namespace, the one named by "using:" or "clr-namespace:", else none.</summary>
        public static string[] ClrNamespacesOf(string xmlNamespace)
        {
            if (xmlNamespace == PresentationNamespace)
                return PresentationClrNamespaces;
            if (xmlNamespace.StartsWith("using:", StringComparison.Ordinal))
                return new[] { xmlNamespace.Substring(6) };
            if (xmlNamespace.StartsWith("clr-namespace:", StringComparison.Ordinal))
                return new[] { xmlNamespace.Substring(14).Split(';')[0] };
            return new string[0];
        }
    }
}
