namespace Microsoft.UI.Xaml;
