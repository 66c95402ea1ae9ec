/*
 * Gives every FrameworkElement an Identity group holding x:Name, read from the element's Name, and
 * x:Uid. Other objects get no descriptor, and nothing is cached, so Clear does nothing.
 */
using Microsoft.UI.Xaml;
using System;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.StandardProperties;

internal sealed partial class StandardPropertiesProvider : IPropertiesProvider
{
	public void Clear(Type? type = null)
	{
	}

	public void ProvideDescriptors(object? forObject, IPropertiesDescriptorSubject subject)
	{
		if (forObject is FrameworkElement fe)
		{
			subject.PushDescriptor(new Descriptor(fe));
		}
	}

	private sealed class Descriptor : IPropertiesDescriptor
	{
		/// <summary>
		/// Built once and shared by every descriptor; the prefix and namespace mark these as XAML
		/// language properties rather than members of the element.
		/// </summary>
		private static readonly PropertyName XNamePropertyName = new("Name", "x", null, "http://schemas.microsoft.com/winfx/2006/xaml");
		private static readonly PropertyName XUidPropertyName = new("Uid", "x", null, "http://schemas.microsoft.com/winfx/2006/xaml");

		private readonly FrameworkElement _element;

		public Descriptor(FrameworkElement element)
		{
			_element = element;
		}

		public object Owner => _element;

		public void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(
				new Property<FrameworkElement, string?>(
					name: XNamePropertyName,
					getter: fe => fe.Name,
					category: "Identity",
					displayPriority: DisplayPriority.Identity));

			// The x:Uid getter returns an empty string and does not read the element.
			subject.PushProperty(
				new Property<FrameworkElement, string>(
					name: XUidPropertyName,
					getter: _ => string.Empty,
					category: "Identity",
					displayPriority: DisplayPriority.Identity));
		}
	}
}
