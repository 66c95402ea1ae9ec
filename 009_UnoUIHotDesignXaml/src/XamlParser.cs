using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Uno.Extensions;
using Uno.UI.HotDesign.HotDesign;
using Uno.UI.HotDesign.Xaml.Values;
using Microsoft.Extensions.Logging;
using System.Globalization;

namespace Uno.UI.HotDesign.Xaml;

internal static partial class XamlParser
{
	private const string XNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
	private const string DNamespace = "http://schemas.microsoft.com/expression/blend/2008";
	private const string MCNamespace = "http://schemas.openxmlformats.org/markup-compatibility/2006";
	private const string DefaultNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

	private const string ContainerElementRegexGroupName = "ElementName";
	/// <summary>
	/// Captures the first tag name, optionally prefixed and optionally dotted, for example
	/// "x:Grid.Row".
	/// </summary>
	private const string ContainerElementRegexPattern = @"\<(?<" + ContainerElementRegexGroupName + @">(?:\w+\:)?\w+(?:\.\w+)?)";
	/// <summary>
	/// Matches a default or prefixed xmlns attribute together with its preceding whitespace, so
	/// removing it leaves no stray spaces.
	/// </summary>
	private const string NamespacePattern = @"\s+xmlns(?:\:[A-Za-z_][A-Za-z0-9_]*)?=""[^""]*""";
	private const string ExternalPropertyPattern = @"^(?:\w+:)?\w+\.\w+$";

	private const string WhitespaceRegexPattern = @"\s+";

	[GeneratedRegex(WhitespaceRegexPattern, RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant, 3000)]
	private static partial Regex WhitespaceRegex();

	[GeneratedRegex(ContainerElementRegexPattern, RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant, 3000)]
	private static partial Regex ContainerElementNameRegex();

	[GeneratedRegex(NamespacePattern, RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant, 3000)]
	private static partial Regex NamespacePatternRegex();

	[GeneratedRegex(ExternalPropertyPattern, RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant, 3000)]
	private static partial Regex ExternalPropertyRegex();

	[GeneratedRegex(@"<\s*(\w+)[^>]*?>", RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant, 3000)]
	private static partial Regex OpeningTagRegex();

	internal static string GetPropertyValue(string xaml, string propertyName)
	{
		try
		{
			if (string.IsNullOrWhiteSpace(xaml) || string.IsNullOrWhiteSpace(propertyName))
			{
				return string.Empty;
			}

			// Default namespaces are added first so that prefixed names do not make XmlTextReader
			// fail; with Namespaces turned off, names are then compared as raw text, prefix
			// included.
			using var stringReader = new StringReader(EnsureIncludeDefaultNamespaces(xaml));
			using var reader = new XmlTextReader(stringReader);
			reader.Namespaces = false;
			reader.DtdProcessing = DtdProcessing.Ignore;

			string? containerParentElementName = string.Empty;

			while (reader.Read())
			{
				if (reader is { Depth: 0, NodeType: XmlNodeType.Element })
				{
					containerParentElementName = reader.Name;

					if (reader.HasAttributes)
					{
						for (var i = 0; i < reader.AttributeCount; i++)
						{
							reader.MoveToNextAttribute();

							// Attributes are matched by their exact raw name, prefix included.
							if (reader.Name.Equals(propertyName, StringComparison.Ordinal))
							{
								return reader.Value;
							}
						}
					}
				}

				// A property element such as Border.Child returns its inner XML. A child element
				// whose name equals the property returns its outer XML, and that comparison uses
				// invariant culture rather than ordinal.
				if (reader is { Depth: 1, NodeType: XmlNodeType.Element }
					&& reader.Name.Equals(containerParentElementName + "." + propertyName, StringComparison.Ordinal))
				{
					return reader.ReadInnerXml();
				}
				if (reader is { Depth: 1, NodeType: XmlNodeType.Element })
				{
					if (propertyName is not null && reader.Name.Equals(propertyName, StringComparison.InvariantCulture))
					{
						return reader.ReadOuterXml();
					}
				}
			}
		}
		catch (Exception e)
		{
			if (LogExtensionPoint.Log(typeof(XamlParser)).IsEnabled(LogLevel.Error))
			{
				LogExtensionPoint.Log(typeof(XamlParser)).LogError(e, "Failed to parse XAML: {Xaml}", xaml);
			}
		}

		// Blank input, a property that is not found, and a parse failure all return an empty
		// string.
		return string.Empty;

	}

	/// <summary>
	/// Extracts ALL design-time properties from the XAML as property maps per element.
	/// </summary>
	/// <param name="xaml">The XAML to parse</param>
	/// <param name="designTimeMapping">Design-time namespace mapping (optional)</param>
	/// <param name="externalNamespaceMap">Namespaces to add to the root element's namespace map when not already declared (optional)</param>
	/// <returns>Dictionary of XamlPath to Dictionary of XamlPropertyName to XamlValue for each element that has design properties</returns>
	private static Dictionary<XamlPath, Dictionary<XamlPropertyName, XamlValue>> ExtractAllDesignTimeProperties(
		string xaml,
		IReadOnlyDictionary<string, string>? designTimeMapping = null,
		IReadOnlyDictionary<string, string>? externalNamespaceMap = null)
	{
		var result = new Dictionary<XamlPath, Dictionary<XamlPropertyName, XamlValue>>();

		if (string.IsNullOrWhiteSpace(xaml))
		{
			return result;
		}

		try
		{
			using var stringReader = new StringReader(xaml);
			using var xmlReader = XamlReaderHelper.CreateXmlReader(stringReader);

			// Track the namespace context stack
			var namespaceStack = new Stack<Dictionary<string, string>>();
			Dictionary<string, string> currentNamespaceMap = new Dictionary<string, string>(StringComparer.Ordinal);
			// Track path segments with their occurrence maps per depth
			var pathStack = new Stack<(XamlPathSegment segment, Dictionary<string, int> occurrenceMap)>();
			var currentPath = XamlPath.Empty;
			bool rootNamespacesInitialized = false;

			while (xmlReader.Read())
			{
				if (xmlReader is { NodeType: XmlNodeType.Element })
				{
					// Start from the inherited namespace map for this element
					var elementNamespaceMap = currentNamespaceMap ?? new Dictionary<string, string>(StringComparer.Ordinal);

					// The first element read is treated as the root; external prefixes are added
					// only there and never override a declaration already in the document.
					if (!rootNamespacesInitialized)
					{
						// This is the root element - build its complete namespace map from scratch
						elementNamespaceMap = XamlReaderHelper.BuildNamespaceMap(xmlReader);

						// Now add any externally-provided namespaces.
						// TryAdd ensures we don't override what's already in the XAML.
						if (externalNamespaceMap is not null)
						{
							foreach (var (prefix, ns) in externalNamespaceMap)
							{
								elementNamespaceMap.TryAdd(prefix, ns);
							}
						}

						rootNamespacesInitialized = true;
					}
					else if (xmlReader.HasAttributes)
					{
						// Check if this element has its own namespace declarations
						bool hasNamespaceDeclarations = false;
						for (int i = 0; i < xmlReader.AttributeCount; i++)
						{
							xmlReader.MoveToAttribute(i);
							if (xmlReader.Name.StartsWith("xmlns", StringComparison.Ordinal))
							{
								hasNamespaceDeclarations = true;
								break;
							}
						}
						xmlReader.MoveToElement();

						if (hasNamespaceDeclarations)
						{
							// Element has its own namespace declarations - create new dictionary with inherited + new
							elementNamespaceMap = new Dictionary<string, string>(elementNamespaceMap, StringComparer.Ordinal);
							for (int i = 0; i < xmlReader.AttributeCount; i++)
							{
								xmlReader.MoveToAttribute(i);
								if (xmlReader.Name.StartsWith("xmlns:", StringComparison.Ordinal))
								{
									var prefix = xmlReader.Name.Substring(6);
									elementNamespaceMap[prefix] = xmlReader.Value; // Allow shadowing
								}
								else if (xmlReader.Name == "xmlns")
								{
									elementNamespaceMap[string.Empty] = xmlReader.Value; // Allow shadowing
								}
							}
							xmlReader.MoveToElement();
						}
					}

					// The previous map is pushed so the matching end element or empty-element
					// cleanup can restore it. Each push must be balanced by exactly one pop.
					namespaceStack.Push(currentNamespaceMap ?? new Dictionary<string, string>(StringComparer.Ordinal));
					currentNamespaceMap = elementNamespaceMap;

					var elementName = xmlReader.Name;

					// Get parent element name from pathStack for element classification
					string? parentElementName = null;
					if (pathStack.Count > 0)
					{
						var parentSegment = pathStack.Peek().segment;
						parentElementName = parentSegment.Name.ToString();
					}

					// Classification decides whether an element takes part in the sibling
					// occurrence count. This must match ParseElement's classification, or the
					// paths stored here will not be found during tree building.
					var (_, isExternalNamespaceElement, _, isHotDesignElement, isStandardFrameworkElement) =
						XamlElementClassifier.ClassifyForParsing(elementName, parentElementName, designTimeMapping, currentNamespaceMap);

					// Elements of the hot design hierarchy get sequential occurrence indices
					bool isTreeElement = isHotDesignElement || isStandardFrameworkElement;

					if (isTreeElement)
					{
						// Tree elements share the parent's occurrence map, so siblings with the
						// same name are numbered 0, 1, 2 in document order. The root gets a
						// throwaway map and therefore index 0.
						var occurrenceMap = pathStack.Count > 0 ? pathStack.Peek().occurrenceMap : new Dictionary<string, int>(StringComparer.Ordinal);

						occurrenceMap.TryAdd(elementName, 0);
						var elementOccurrence = occurrenceMap[elementName];
						occurrenceMap[elementName]++;

						var elementKey = new XamlPropertyName(elementName, currentNamespaceMap);
						var segment = XamlPathSegment.Element(elementKey, elementOccurrence);
						currentPath = currentPath + segment;

						// Create new occurrence map for children of this element
						var childOccurrenceMap = new Dictionary<string, int>(StringComparer.Ordinal);
						pathStack.Push((segment, childOccurrenceMap));
					}
					else
					{
						// Other elements always use index 0 and an isolated occurrence map
						var elementKey = new XamlPropertyName(elementName, currentNamespaceMap);
						var segment = XamlPathSegment.Element(elementKey, 0);
						currentPath = currentPath + segment;
						var childOccurrenceMap = new Dictionary<string, int>(StringComparer.Ordinal);
						pathStack.Push((segment, childOccurrenceMap));
					}

					// Capture design properties for this element before processing XML attributes
					var path = currentPath;
					var pushedPathCount = pathStack.Count;

					// Process ALL attributes to find design properties
					if (xmlReader.HasAttributes)
					{
						for (int i = 0; i < xmlReader.AttributeCount; i++)
						{
							xmlReader.MoveToAttribute(i);

							if (XamlPropertyName.TryParse(xmlReader.Name, currentNamespaceMap, out var attrPropertyName))
							{
								// Check if this is a design-time property
								if (designTimeMapping is not null
										? attrPropertyName.Value.IsDesignTimeProperty(designTimeMapping, currentNamespaceMap)
										: attrPropertyName.Value.IsDesignTimeProperty())
								{
									// Map the property key to match the generated element key format
									var mappedKey = CreateMappedPropertyKey(attrPropertyName.Value, designTimeMapping, currentNamespaceMap);
									AddDesignTimeProperty(result, path, mappedKey, XamlValue.FromString(xmlReader.Value));
								}
							}
						}
						xmlReader.MoveToElement(); // Move back to element
					}

					if (xmlReader.Name.IsDesignTimeElement(designTimeMapping, currentNamespaceMap))
					{
						// Extract the property name from the design-time element
						// e.g., d:Grid.ColumnDefinitions -> ColumnDefinitions
						var designElementName = xmlReader.Name;
						int dotIndex = designElementName.IndexOf('.');
						if (dotIndex > 0)
						{
							// Handle dotted properties like d:Grid.ColumnDefinitions
							XamlPropertyName propertyName = XamlPropertyName.TryParse(designElementName, currentNamespaceMap, out var parsedPropertyName)
								? parsedPropertyName.Value
								// Fallback for dotted properties
								: new XamlPropertyName(designElementName.Substring(dotIndex + 1), currentNamespaceMap);
							var designContent = ExtractDesignTimeElementContentSequentially(xmlReader, designTimeMapping, includeOuterElement: false);

							// Add as design-time property directly here - use the path BEFORE adding the design element segment
							if (pathStack.Count > 1)
							{
								// The element path should be the path without the design element part
								// For d:Grid.ColumnDefinitions, we want the path to Border, not Border/Grid
								var elementPath = currentPath - 1;
								var elementPropertyKey = CreateMappedPropertyKeyForPropertyElement(propertyName, designTimeMapping, currentNamespaceMap);
								AddDesignTimeProperty(result, elementPath, elementPropertyKey, XamlValue.FromXamlString(designContent));
							}

							// CRITICAL: Manual content reading consumes all the element's children.
							// We need to clean up the stacks to reflect this manual reading.
							CleanupStackAfterManualRead(ref pathStack, ref currentPath, ref namespaceStack, ref currentNamespaceMap);
						}
						else
						{
							// Simple design element
							var designContent = ExtractDesignTimeElementContentSequentially(xmlReader, designTimeMapping, includeOuterElement: true);

							// Add as design-time property directly here
							if (pathStack.Count > 1)
							{
								var elementPath = currentPath - 1;
								var elementPropertyKey = new XamlPropertyName("@Content", currentNamespaceMap);
								AddDesignTimeProperty(result, elementPath, elementPropertyKey, XamlValue.FromXamlString(designContent));
							}

							// CRITICAL: Manual content reading consumes all the element's children.
							CleanupStackAfterManualRead(ref pathStack, ref currentPath, ref namespaceStack, ref currentNamespaceMap);

						}
					}
					else if (xmlReader.Name.Contains('.') && !xmlReader.Name.IsDesignTimeElement(designTimeMapping, currentNamespaceMap))
					{
						// This is a regular element with element syntax property setting - still need to check for design properties
						if (isExternalNamespaceElement)
						{
							// For external namespace elements (like nodesign.Image.Source), skip completely
							SkipElementAndCleanupStack(xmlReader, ref pathStack, ref currentPath, ref namespaceStack, ref currentNamespaceMap);
						}
						else
						{
							ProcessPropertyElementContent(xmlReader, designTimeMapping, currentNamespaceMap, result, currentPath);

							// CRITICAL: Manual processing consumes all the element's children.
							// We need to clean up the stacks to reflect this manual reading.
							CleanupStackAfterManualRead(ref pathStack, ref currentPath, ref namespaceStack, ref currentNamespaceMap);
						}
					}

					// Manual reads already popped the stacks, including for self-closing elements,
					// so this branch only pops when the stack still holds this element.
					if (xmlReader.IsEmptyElement && pathStack.Count == pushedPathCount)
					{
						// Empty elements have no end element, clean up here
						if (pathStack.Count > 0) pathStack.Pop();
						if (!currentPath.IsEmpty) currentPath = currentPath - 1;
						// Clean up namespace context
						if (namespaceStack.Count > 0) currentNamespaceMap = namespaceStack.Pop();
					}
				}
				else if (xmlReader is { NodeType: XmlNodeType.EndElement })
				{
					// Pop the path context
					if (pathStack.Count > 0) pathStack.Pop();
					if (!currentPath.IsEmpty) currentPath = currentPath - 1;

					// Pop the namespace context
					if (namespaceStack.Count > 0) currentNamespaceMap = namespaceStack.Pop();
				}
			}

			return result;
		}
		catch (Exception ex)
		{
			XamlReaderHelper.LogError(null, ex, "Error in ExtractAllDesignTimeProperties");

			return result;
		}
	}

	private static void AddDesignTimeProperty(
		Dictionary<XamlPath, Dictionary<XamlPropertyName, XamlValue>> result,
		XamlPath path,
		XamlPropertyName propertyName,
		XamlValue value)
	{
		if (!result.TryGetValue(path, out var propertyMap))
		{
			propertyMap = new Dictionary<XamlPropertyName, XamlValue>();
			result[path] = propertyMap;
		}

		// A later value for the same path and name overwrites the earlier one.
		propertyMap[propertyName] = value;
	}

	/// <summary>
	/// Remaps design-time namespace prefixes using the provided mapping.
	/// </summary>
	/// <param name="xml">The XML string to remap</param>
	/// <param name="mapping">Dictionary mapping target prefixes to source prefixes</param>
	/// <returns>XML string with remapped namespace prefixes</returns>
	private static string RemapDesignTimeNamespaces(string xml, IReadOnlyDictionary<string, string>? mapping)
	{
		if (string.IsNullOrEmpty(xml) || mapping is null || mapping.Count == 0)
		{
			return xml;
		}

		foreach (var (targetPrefix, sourcePrefix) in mapping)
		{
			// Replace prefix usage in element/attribute names: {targetPrefix} -> {sourcePrefix}
			xml = xml.Replace($"{targetPrefix}:", $"{sourcePrefix}:");
		}

		return xml;
	}

	/// <summary>
	/// Helper method that skips an element and cleans up the path and namespace stacks.
	/// </summary>
	private static void SkipElementAndCleanupStack(
		XmlReader reader,
		ref Stack<(XamlPathSegment segment, Dictionary<string, int> occurrenceMap)> elementStack,
		ref XamlPath currentPath,
		ref Stack<Dictionary<string, string>> namespaceMapStack,
		ref Dictionary<string, string> currentNamespaceMap)
	{
		SkipElementSequentially(reader);

		// Clean up the path stacks since we manually consumed the element's content
		if (elementStack.Count > 0) elementStack.Pop();
		if (!currentPath.IsEmpty) currentPath = currentPath - 1;

		// Clean up namespace context
		if (namespaceMapStack.Count > 0) currentNamespaceMap = namespaceMapStack.Pop();
	}

	private static void ProcessPropertyElementContent(
		XmlReader reader,
		IReadOnlyDictionary<string, string>? designTimeMapping,
		Dictionary<string, string> currentNamespaceMap,
		Dictionary<XamlPath, Dictionary<XamlPropertyName, XamlValue>> result,
		XamlPath currentPath)
	{
		int elementDepth = reader.Depth;
		var fullElementName = reader.Name;

		// Extract the property name from an element like nodesign.Image.Source or Image.Source
		var dotIndex = reader.Name.IndexOf('.');
		// When the name has no dot, IndexOf returns -1 and Substring(0) yields the full name;
		// callers only reach this method for names that contain a dot.
		var propertyName = fullElementName.Substring(dotIndex + 1);

		// Handle empty elements (self-closing) - no content to process
		if (reader.IsEmptyElement) return;

		// Read each child element within this property element
		bool designContentFound = false;
		// The loop stops at this element's own end tag; deeper end tags belong to children and are
		// passed over.
		while (reader.Read() && (reader.NodeType != XmlNodeType.EndElement || reader.Depth > elementDepth))
		{
			if (reader.NodeType == XmlNodeType.Element)
			{
				// Check if this property contains design-time elements
				if (reader.Name.IsDesignTimeElement(designTimeMapping, currentNamespaceMap))
				{
					// Extract the design-time element content
					var designContent = ExtractDesignTimeElementContentSequentially(reader, designTimeMapping, includeOuterElement: true);

					// Add it as a design-time property
					if (currentPath.Segments.Count > 0)
					{
						// Use the current element path (without the property path segment)
						var elementPath = currentPath - 1; // Remove the "Border.BorderBrush" segment
						var propertyKey = new XamlPropertyName(propertyName, currentNamespaceMap);
						AddDesignTimeProperty(result, elementPath, propertyKey, XamlValue.FromXamlString(designContent));
					}
					designContentFound = true;

					// Only the first design-time child is captured. The remaining siblings are
					// consumed by the loop below so the reader ends on this element's end tag.
					break;
				}
				else
				{
					SkipElementSequentially(reader);
				}
			}
		}

		if (designContentFound)
		{
			// Consume the rest of the property element up to its own end element
			while (reader.NodeType != XmlNodeType.EndElement || reader.Depth != elementDepth)
			{
				if (!reader.Read())
				{
					return;
				}
			}

			return;
		}

		// No design content - move on until the end of the property element
		while (reader.NodeType != XmlNodeType.EndElement || reader.Depth > elementDepth)
		{
			if (!reader.Read())
			{
				return;
			}
		}
	}

	/// <summary>
	/// Skips an element by reading through its content until the matching end element.
	/// </summary>
	private static void SkipElementSequentially(XmlReader reader)
	{
		// The depth is read before moving, so the first EndElement at this depth is this element's
		// own end tag.
		int elementDepth = reader.Depth;

		if (reader.IsEmptyElement) return; // Already at the element end

		while (reader.Read())
		{
			if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == elementDepth)
			{
				break; // Found the end element
			}
		}
	}

	/// <summary>
	/// Cleans up the path and namespace stacks after manual property element processing.
	/// This is necessary because manual processing consumes all the element's children,
	/// but the stacks are still tracking them.
	/// </summary>
	private static void CleanupStackAfterManualRead(
		ref Stack<(XamlPathSegment segment, Dictionary<string, int> occurrenceMap)> elementStack,
		ref XamlPath currentPath,
		ref Stack<Dictionary<string, string>> namespaceMapStack,
		ref Dictionary<string, string> currentNamespaceMap)
	{
		// Clean up the element that had manual property processing
		if (elementStack.Count > 0) elementStack.Pop();
		if (!currentPath.IsEmpty) currentPath = currentPath - 1;

		// Clean up namespace context
		if (namespaceMapStack.Count > 0) currentNamespaceMap = namespaceMapStack.Pop();
	}

	/// <summary>
	/// Extracts the inner content of a design-time element using sequential reading from current position.
	/// This version starts reading from the current position rather than trying to position back to the element start.
	/// </summary>
	private static string ExtractDesignTimeElementContentSequentially(XmlReader reader, IReadOnlyDictionary<string, string>? designTimeMapping, bool includeOuterElement = false)
	{
		var sb = new StringBuilder();
		// Depth and emptiness are captured before any attribute navigation or reading moves the
		// reader.
		int elementDepth = reader.Depth;
		var fullElementName = reader.Name;
		bool isEmptyElement = reader.IsEmptyElement;

		// Add opening tag only if we want to include the outer element
		if (includeOuterElement)
		{
			sb.Append('<').Append(fullElementName);

			// Add attributes for the outer element
			if (reader.HasAttributes)
			{
				for (int i = 0; i < reader.AttributeCount; i++)
				{
					reader.MoveToAttribute(i);
					// Attribute values are re-escaped after decoding and are wrapped in double
					// quotes.
					sb.Append(' ').Append(reader.Name).Append("=\"").Append(EscapeAttributeValue(reader.Value)).Append('"');
				}
				reader.MoveToElement();
			}

			if (isEmptyElement)
			{
				sb.Append(" />");
				return sb.ToString();
			}
			else
			{
				sb.Append('>');
			}
		}

		// Don't try to position the reader - just read forward from current position
		if (isEmptyElement && !includeOuterElement)
			return string.Empty;

		// The loop ends on this element's EndElement. Callers depend on the reader being left
		// exactly there.
		while (reader.Read())
		{
			if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == elementDepth)
			{
				// We've reached the end of our element
				if (includeOuterElement)
				{
					sb.Append("</").Append(reader.Name).Append('>');
				}
				break;
			}

			if (reader.NodeType == XmlNodeType.Element)
			{
				sb.Append('<').Append(reader.Name);
				if (reader.HasAttributes)
				{
					for (int i = 0; i < reader.AttributeCount; i++)
					{
						reader.MoveToAttribute(i);
						sb.Append(' ').Append(reader.Name).Append("=\"").Append(EscapeAttributeValue(reader.Value)).Append('"');
					}
					reader.MoveToElement();
				}
				if (reader.IsEmptyElement)
				{
					sb.Append(" />");
				}
				else
				{
					sb.Append('>');
				}
			}
			else if (reader.NodeType == XmlNodeType.EndElement)
			{
				sb.Append("</").Append(reader.Name).Append('>');
			}
			else if (reader.NodeType == XmlNodeType.Text)
			{
				// Only elements, end tags and text are copied; comments, CDATA and whitespace
				// nodes are dropped from the extracted content.
				sb.Append(EscapeText(reader.Value));
			}
		}

		var contentXml = sb.ToString();

		// Apply namespace remapping if needed
		return RemapDesignTimeNamespaces(contentXml, designTimeMapping);
	}

	// Decoded text is escaped again only where it would start markup or an entity ('<', '&'); an
	// attribute value, written in double quotes, also has its '"' escaped.
	private static string EscapeText(string value)
		=> value.Replace("&", "&amp;", StringComparison.Ordinal).Replace("<", "&lt;", StringComparison.Ordinal);

	private static string EscapeAttributeValue(string value)
		=> EscapeText(value).Replace("\"", "&quot;", StringComparison.Ordinal);

	/// <summary>
	/// Clears namespaces from the provided XAML content.
	/// </summary>
	/// <param name="xaml">The XAML string from which namespaces should be cleared.</param>
	/// <returns>The XAML string without the namespaces.</returns>
	public static string ClearNamespaces(string xaml)
		=> NamespacePatternRegex().Replace(xaml, string.Empty);

	public static string EnsureIncludeRequiredNamespaces(string xaml, IReadOnlyDictionary<string, string>? namespaces = null, bool includeDesignNamespaces = false)
		=> EnsureIncludeDefaultNamespaces(AddNamespaces(xaml, namespaces, includeDesignNamespaces), includeDesignNamespaces);

	/// <summary>
	/// Adds the provided XML namespaces to the XAML content if they are needed.
	/// </summary>
	/// <param name="xaml">The XAML content to which namespaces should be added.</param>
	/// <param name="namespaces">A dictionary of namespaces to add, with alias as the key and the namespace as the value.</param>
	/// <param name="includeDesignNamespaces">Indicates whether design namespaces should be included. Defaults to false.</param>
	/// <returns>The XAML content with the provided namespaces added as needed.</returns>
	public static string AddNamespaces(string xaml, IReadOnlyDictionary<string, string>? namespaces = null, bool includeDesignNamespaces = false)
	{
		if (namespaces is null || namespaces.Count <= 0)
		{
			return xaml;
		}

		foreach (var (alias, ns) in namespaces)
		{
			if (!includeDesignNamespaces && NamespaceHelper.IsDesignTimeNamespace(in ns, out _))
			{
				continue;
			}

			xaml = AddNamespaceIfNeeded(xaml, alias, ns);
		}

		return xaml;
	}

	/// <summary>
	/// Adds the provided XML namespaces to the XAML content if they are needed.
	/// </summary>
	/// <param name="xaml">The XAML content to which namespaces should be added.</param>
	/// <param name="namespaces">A dictionary of namespaces to add, with alias as the key and the namespace as the value.</param>
	/// <param name="includeDesignNamespaces">Indicates whether design namespaces should be included. Defaults to false.</param>
	/// <returns>The XAML content with the provided namespaces added as needed.</returns>
	public static string AddNamespaces(ReadOnlyMemory<char> xaml, IReadOnlyDictionary<string, string>? namespaces = null, bool includeDesignNamespaces = false)
	{
		if (namespaces is null || namespaces.Count <= 0)
		{
			return xaml.ToString();
		}

		var current = xaml;
		foreach (var (alias, ns) in namespaces)
		{
			if (!includeDesignNamespaces && NamespaceHelper.IsDesignTimeNamespace(in ns, out _))
			{
				continue;
			}

			current = AddNamespaceIfNeeded(current.Span, alias.AsSpan(), ns.AsSpan()).AsMemory();
		}

		return current.ToString();
	}

	public static string AddNamespaces(CodeDocument codeDocument, IReadOnlyDictionary<string, string>? namespaces = null, bool includeDesignNamespaces = false)
		=> AddNamespaces(codeDocument.Contents, namespaces, includeDesignNamespaces);

	private static string AddNamespaceIfNeeded(ReadOnlySpan<char> xaml, ReadOnlySpan<char> alias, ReadOnlySpan<char> ns)
	{
		// Build the namespace attribute: xmlns[:alias]=
		var aliasLength = alias.IsEmpty ? 0 : alias.Length;
		// Example: alias "x" gives "xmlns:x=", which is 5 + 1 + 1 + 1 = 8 characters; an empty
		// alias gives "xmlns=", which is 6.
		var attributeLength = 5 + (aliasLength > 0 ? 1 : 0) + aliasLength + 1; // xmlns + optional colon + alias + equals
		// Short patterns go on the stack. The 128-character cutoff only bounds stack use for
		// unusually long aliases.
		Span<char> namespaceAttribute = attributeLength <= 128 ? stackalloc char[attributeLength] : new char[attributeLength];

		int pos = 0;
		"xmlns".AsSpan().CopyTo(namespaceAttribute);
		pos += 5;

		if (aliasLength > 0)
		{
			namespaceAttribute[pos++] = ':';
			alias.CopyTo(namespaceAttribute[pos..]);
			pos += aliasLength;
		}

		namespaceAttribute[pos++] = '=';

		ReadOnlySpan<char> searchPattern = namespaceAttribute[..pos];

		try
		{
			if (xaml.IsEmpty || xaml.IsWhiteSpace())
			{
				return xaml.ToString();
			}

			// Check if namespace is already defined properly
			var existingNamespaces = ExtractNamespacesFromDocument(xaml);
			var aliasKey = alias.ToString();
			if (existingNamespaces.TryGetValue(aliasKey, out var existingValue) &&
				existingValue.AsSpan().SequenceEqual(ns))
			{
				return xaml.ToString();
			}

			// If the prefix is not used in the XAML, skip adding it
			if (!alias.IsEmpty && !IsPrefixUsedInXaml(xaml, alias))
			{
				return xaml.ToString();
			}

			// Check if we need to add the namespace by finding the search pattern
			bool needsNamespace = xaml.IndexOf(searchPattern, StringComparison.OrdinalIgnoreCase) < 0;

			if (needsNamespace)
			{
				// Find the root element insertion point and insert the namespace
				if (xaml.EndsWith("/>"))
				{
					var insertPoint = xaml.Length - 2;
					return $"{xaml[..insertPoint]} {searchPattern}\"{ns}\" />";
				}

				var closingBracket = xaml.IndexOf('>');
				if (closingBracket >= 0)
				{
					return $"{xaml[..closingBracket]} {searchPattern}\"{ns}\"{xaml[closingBracket..]}";
				}
			}
		}
		catch (Exception e)
		{
			if (LogExtensionPoint.Log(typeof(XamlParser)).IsEnabled(LogLevel.Error))
			{
				LogExtensionPoint.Log(typeof(XamlParser)).LogError(e, "Failed to add alias=\"{Alias}\" with value=\"{Ns}\" to XAML: {Xaml}", alias.ToString(), ns.ToString(), xaml.ToString());
			}
		}

		return xaml.ToString();
	}

	/// <summary>
	/// Checks if a prefix is actually used in the XAML (either as a namespace declaration or as a prefix on elements/attributes).
	/// </summary>
	private static bool IsPrefixUsedInXaml(ReadOnlySpan<char> xaml, ReadOnlySpan<char> prefix)
	{
		if (prefix.IsEmpty)
		{
			return false;
		}

		var prefixString = prefix.ToString() + ":";

		// Search for prefix followed by colon (indicating its use on elements/attributes)
		// Also make sure it's not just part of a longer name by ensuring it's at the start of an attribute or element name
		int searchIndex = 0;
		while (true)
		{
			var index = xaml[searchIndex..].IndexOf(prefixString, StringComparison.Ordinal);
			if (index < 0)
			{
				return false;
			}

			index += searchIndex;

			// The character before must not be part of a longer XML name
			if (index == 0 || !IsValidXmlPrefixChar(xaml[index - 1]))
			{
				return true;
			}

			// The search resumes after this occurrence, so later uses are still found.
			searchIndex = index + prefixString.Length;
		}
	}

	/// <summary>
	/// Checks if the previous character indicates a valid XML prefix context.
	/// </summary>
	private static bool IsValidXmlPrefixChar(char c)
	{
		return char.IsLetterOrDigit(c) || c == '_' || c == '.';
	}

	private static string AddNamespaceIfNeeded(string xaml, string alias, string ns)
		=> AddNamespaceIfNeeded(xaml.AsSpan(), alias.AsSpan(), ns.AsSpan());

	/// <summary>
	/// Extracts all namespace declarations from a XAML document using XmlReader.
	/// </summary>
	/// <param name="xaml">The XAML content</param>
	/// <returns>Dictionary mapping prefix to namespace URI</returns>
	private static Dictionary<string, string> ExtractNamespacesFromDocument(ReadOnlySpan<char> xaml)
		=> ExtractNamespacesFromDocument(xaml.ToString());

	public static string EnsureIncludeDefaultNamespaces(string xaml, bool includeDesignNamespaces = false)
	{
		// Ensure default, x, d and mc namespace definitions are present
		xaml = AddNamespaces(xaml, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ string.Empty, DefaultNamespace },
			{ "x", XNamespace },
			{ "d", DNamespace },
			{ "mc", MCNamespace },
		}, includeDesignNamespaces);

		return xaml;
	}

	/// <summary>
	/// Extracts all namespace declarations from a XAML document using XmlReader.
	/// </summary>
	/// <param name="xaml">The XAML content</param>
	/// <returns>Dictionary mapping prefix to namespace URI</returns>
	private static Dictionary<string, string> ExtractNamespacesFromDocument(string xaml)
	{
		var namespaces = new Dictionary<string, string>(StringComparer.Ordinal);

		try
		{
			using var stringReader = new StringReader(xaml);
			using var xmlReader = XamlReaderHelper.CreateXmlReader(stringReader);

			// Only the root element's declarations are collected; nested declarations are ignored.
			if (xmlReader.Read() && xmlReader is { NodeType: XmlNodeType.Element, HasAttributes: true })
			{
				// Extract namespace declarations from the root element
				for (int i = 0; i < xmlReader.AttributeCount; i++)
				{
					xmlReader.MoveToAttribute(i);
					if (xmlReader.Name.StartsWith("xmlns:", StringComparison.Ordinal))
					{
						// Prefixed namespace: xmlns:prefix="namespace"
						var prefix = xmlReader.Name.Substring(6); // Remove "xmlns:" prefix
						namespaces[prefix] = xmlReader.Value;
					}
					else if (xmlReader.Name == "xmlns")
					{
						// Default namespace: xmlns="namespace"
						namespaces[string.Empty] = xmlReader.Value;
					}
				}
			}
		}
		catch (XmlException)
		{
			// XML is malformed, return empty namespace dictionary
		}

		return namespaces;
	}

	/// <summary>
	/// Parses XAML content into a tree structure with support for namespace aliases.
	/// This method is hidden from IntelliSense as it's used internally by tests.
	/// </summary>
	/// <param name="xamlContent">The XAML content to parse</param>
	/// <param name="tree">The parsed tree structure</param>
	/// <param name="namespaceAliases">Optional namespace aliases for design-time elements</param>
	/// <returns>True if parsing succeeded, false otherwise</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static bool TryParseIntoTree(string xamlContent, [NotNullWhen(true)] out XamlTree? tree, in IReadOnlyDictionary<string, string>? namespaceAliases = null)
	{
		// The document name is fixed, and the identifier comes from the string's hash code, which
		// is randomized per process on .NET, so the value is not stable across runs.
		var codeDocument = new CodeDocument(xamlContent.AsMemory(), "test.xaml", xamlContent.GetHashCode().ToString());
		return TryParseIntoTree(codeDocument, out tree, in namespaceAliases);
	}

	/// <summary>
	/// Parses XAML content into a tree structure with support for custom namespace mappings.
	/// This method is hidden from IntelliSense as it's used internally by tests.
	/// </summary>
	/// <param name="xamlContent">The XAML content to parse</param>
	/// <param name="tree">The parsed tree structure</param>
	/// <param name="errorMessage">Error message if parsing failed, null if successful</param>
	/// <param name="namespaceAliases">Optional namespace aliases for design-time elements</param>
	/// <returns>True if parsing succeeded, false otherwise</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static bool TryParseIntoTree(string xamlContent, [NotNullWhen(true)] out XamlTree? tree, [NotNullWhen(false)] out string? errorMessage, IReadOnlyDictionary<string, string>? namespaceAliases = null)
	{
		var codeDocument = new CodeDocument(xamlContent.AsMemory(), "test.xaml", xamlContent.GetHashCode().ToString());
		return TryParseIntoTree(codeDocument, out tree, out errorMessage, namespaceAliases);
	}

	/// <summary>
	/// Parses XAML content into a tree structure with namespace alias support. All design attributes are removed from the output tree.
	/// </summary>
	/// <param name="xamlDocument">The content to parse. It's assumed to be valid XAML data.</param>
	/// <param name="tree">The tree representation of the XAML document.</param>
	/// <param name="namespaceAliases">Optional namespace aliases for design-time elements</param>
	/// <returns>True if parsing succeeded, false otherwise</returns>
	public static bool TryParseIntoTree(CodeDocument xamlDocument, [NotNullWhen(true)] out XamlTree? tree, in IReadOnlyDictionary<string, string>? namespaceAliases = null)
	{
		return TryParseIntoTree(xamlDocument, out tree, out _, namespaceAliases);
	}

	/// <summary>
	/// Parses XAML content into a tree structure with namespace alias support. All design attributes are removed from the output tree.
	/// </summary>
	/// <param name="xamlDocument">The content to parse. It's assumed to be valid XAML data.</param>
	/// <param name="tree">The tree representation of the XAML document.</param>
	/// <param name="errorMessage">Error message if parsing failed, null if successful</param>
	/// <param name="namespaceAliases">Optional namespace aliases for design-time elements</param>
	/// <returns>True if parsing succeeded, false otherwise</returns>
	public static bool TryParseIntoTree(CodeDocument xamlDocument, [NotNullWhen(true)] out XamlTree? tree, [NotNullWhen(false)] out string? errorMessage, IReadOnlyDictionary<string, string>? namespaceAliases = null)
	{
		errorMessage = null;

		// Track namespace aliases that represent "design" namespaces (ending with "/design")
		var designNamespaceMapping = new Dictionary<string, string>(StringComparer.Ordinal); // target prefix -> source prefix

		// FIRST: Add design alias mappings from namespace aliases
		// Map design namespace target prefixes (like "b" in "http://.../design") back to original prefix ("d")
		if (namespaceAliases is not null)
		{
			// Extract potential design namespaces from the aliases (namespaces ending with "/design")
			var possibleDesignNamespaces = namespaceAliases
				.Where(kvp => kvp.Value.EndsWith("/design", StringComparison.Ordinal));

			foreach (var target in possibleDesignNamespaces)
			{
				// Strip /design and find the corresponding regular namespace
				var normalNamespace = target.Value[..^7]; // Remove "/design"
				var source = namespaceAliases.FirstOrDefault(kvp =>
					kvp.Value.Equals(normalNamespace, StringComparison.Ordinal));

				// Map target prefix (like "b") back to source prefix (like "d")
				if (source.Key is not null)
				{
					designNamespaceMapping[target.Key] = source.Key;
				}
			}

			// Validate namespace alias prefix names
			foreach (var kvp in namespaceAliases)
			{
				// Validation runs after the mapping is built; an invalid alias still aborts before
				// any parsing happens.
				if (string.IsNullOrWhiteSpace(kvp.Key) ||
					kvp.Key.Contains(' ') ||
					kvp.Key.Contains('\t'))
				{
					errorMessage = $"Invalid prefix name: \"{kvp.Key}\". Prefix names cannot contain whitespace.";
					tree = null;
					return false;
				}

				if (string.IsNullOrEmpty(kvp.Value))
				{
					errorMessage = $"Empty namespace value for prefix \"{kvp.Key}\". Namespace values cannot be empty.";
					tree = null;
					return false;
				}
			}
		}

		// ALSO: Add dynamic design namespace mappings from the document content itself
		// This handles custom design prefixes declared in the document
		var documentNamespaces = XamlParser.ExtractNamespacesFromDocument(xamlDocument.Contents.ToString());

		foreach (var kvp in documentNamespaces)
		{
			var (prefix, namespaceUri) = kvp;

			// Check if this namespace URI indicates a design namespace
			if (NamespaceHelper.IsDesignTimeNamespace(in namespaceUri, out _))
			{
				// Try to find the base namespace by removing /design suffix
				if (namespaceUri.EndsWith("/design", StringComparison.Ordinal))
				{
					var baseNamespace = namespaceUri[..^7]; // Remove "/design"

					// Find the prefix that corresponds to the base namespace
					var basePrefix = documentNamespaces.FirstOrDefault(kvp => kvp.Value.Equals(baseNamespace, StringComparison.Ordinal));
					if (basePrefix.Key is not null)
					{
						// Add mapping from design prefix to base prefix
						designNamespaceMapping[prefix] = basePrefix.Key;
					}
				}
			}
		}

		try
		{
			// Extract the design-time properties from the original document BEFORE removing design elements
			var globalDesignTimeProperties = ExtractAllDesignTimeProperties(xamlDocument.Contents.ToString(), designNamespaceMapping, namespaceAliases);

			// Remove design-time elements only (keeping design attributes with their preferred prefix)
			var documentOnlyElementsRemoved = xamlDocument.RemoveDesignTimeElementsOnly(designNamespaceMapping);
			var documentOnlyElementsRemovedString = documentOnlyElementsRemoved.Contents.ToString();

			// Remove all design-time content for the tree itself
			var documentAllDesignTimeRemoved = xamlDocument.RemoveDesignTimeElements(designNamespaceMapping);
			var documentAllDesignTimeRemovedString = documentAllDesignTimeRemoved.Contents.ToString();

			var originalDocumentString = xamlDocument.Contents.ToString();

			// Check if there's any meaningful content after removing design-time elements
			if (!string.IsNullOrWhiteSpace(documentOnlyElementsRemovedString))
			{
				// Check for namespace prefix usage consistency with aliases
				// If a prefix is defined in both the XAML document and namespace aliases with different values, it's invalid
				if (namespaceAliases is not null)
				{
					foreach (var kvp in namespaceAliases)
					{
						// Only the first "xmlns:key=" occurrence is compared, so a later
						// conflicting redeclaration goes unnoticed here; nested children are
						// checked again inside ParseElement.
						var prefix = $"xmlns:{kvp.Key}=\"";
						var prefixStartIndex = originalDocumentString.IndexOf(prefix, StringComparison.Ordinal);
						if (prefixStartIndex >= 0)
						{
							var valueStartIndex = prefixStartIndex + prefix.Length;
							var valueEndIndex = originalDocumentString.IndexOf('"', valueStartIndex);
							if (valueEndIndex > valueStartIndex)
							{
								var documentNamespaceValue = originalDocumentString[valueStartIndex..valueEndIndex];
								if (!string.Equals(documentNamespaceValue, kvp.Value, StringComparison.Ordinal))
								{
									tree = null;
									errorMessage = $"Conflicting prefix redefinition: prefix \"{kvp.Key}\" is defined as \"{documentNamespaceValue}\" in the XAML but \"{kvp.Value}\" in the namespace aliases.";
									return false;
								}
							}
						}
					}
				}

				// Whitespace between tags is stripped, so text removed later by RemoveXaml matches
				// ReadOuterXml output more often.
				var parseableXaml = XamlWithoutWhitespace(documentAllDesignTimeRemovedString);

				// Extract namespace map from the root element for proper external element resolution
				Dictionary<string, string>? rootNamespaceMap = null;
				try
				{
					using var stringReader = new StringReader(parseableXaml);
					using var xmlReader = XamlReaderHelper.CreateXmlReader(stringReader);
					if (xmlReader.Read() && xmlReader.NodeType == XmlNodeType.Element)
					{
						rootNamespaceMap = XamlReaderHelper.BuildNamespaceMap(xmlReader);
					}
				}
				catch (Exception ex)
				{
					XamlReaderHelper.LogError(null, ex, "Failed to extract namespace map from root element");

					// Continue with null map - will use default behavior
				}

				// The same string is passed twice at the top level; the two arguments only diverge
				// for children that receive injected alias declarations.
				tree = ParseElement(
					parseableXaml,
					parseableXaml,
					rootNamespaceMap,
					globalDesignTimeProperties,
					XamlPath.Empty,
					0);
				return true;
			}
		}
		catch (Exception ex)
		{
			if (LogExtensionPoint.Log(typeof(XamlParser)).IsEnabled(LogLevel.Error))
			{
				LogExtensionPoint.Log(typeof(XamlParser)).LogError(ex, "Failed to parse XAML: {XamlDocument}", xamlDocument.Contents.ToString());
			}

			errorMessage = ex.Message;
		}

		tree = null;
		// An exception message set in the catch is kept; otherwise the generic message is used.
		errorMessage ??= "Failed to parse XAML into a tree structure.";

		return false;

		// Recursive worker: reads one element, recurses only into tree children and property
		// elements, and rebuilds each child's path from its parent path plus a per-name occurrence
		// index so that lookups into the design-time map line up with the keys built by
		// ExtractAllDesignTimeProperties.
		XamlTree ParseElement(
			string elementXaml,
			string elementXamlWithAddedNamespaces,
			Dictionary<string, string>? inheritedNamespaceMap = null,
			Dictionary<XamlPath, Dictionary<XamlPropertyName, XamlValue>>? globalDesignTimeProperties = null,
			XamlPath currentPath = default,
			int elementIndex = 0)
		{
			try
			{
				using var stringReader = new StringReader(elementXamlWithAddedNamespaces);
				using var reader = XamlReaderHelper.CreateXmlReader(stringReader);

				// XAML of this element without its child elements
				var xamlWithoutChildren = elementXaml;
				// XAML of this element without its child elements and property elements
				var xamlWithoutChildrenAndProperties = elementXaml;
				var children = new List<XamlTree>();
				var propertyElements = new Dictionary<string, XamlTree>(StringComparer.Ordinal);
				Dictionary<XamlPropertyName, XamlValue>? designTimeProperties = null;
				var elementName = string.Empty;
				var namespaceMap = inheritedNamespaceMap ?? new Dictionary<string, string>(StringComparer.Ordinal);
				var occurrenceMap = new Dictionary<string, int>(StringComparer.Ordinal);

				while (reader.Read())
				{
					if (reader is { Depth: 0, NodeType: XmlNodeType.Element })
					{
						elementName = reader.Name;

						// Only the top-level call has no inherited map; nested calls always pass
						// the map they resolved, so prefixes declared higher up keep resolving.
						if (inheritedNamespaceMap is null)
						{
							namespaceMap = XamlReaderHelper.BuildNamespaceMap(reader);
						}

						var elementKey = new XamlPropertyName(elementName, namespaceMap);
						var elementPath = currentPath.IsEmpty
							? XamlPath.Empty + XamlPathSegment.Element(elementKey, elementIndex)
							: currentPath + XamlPathSegment.Element(elementKey, elementIndex);

						if (globalDesignTimeProperties is not null && globalDesignTimeProperties.TryGetValue(elementPath, out var elementDesignTimeProperties))
						{
							designTimeProperties = new Dictionary<XamlPropertyName, XamlValue>(elementDesignTimeProperties);
						}
					}

					// Only depth-1 elements are examined here, so grandchildren are handled by the
					// recursive call on the child's own XAML.
					while (reader is { Depth: 1, NodeType: XmlNodeType.Element })
					{
						var childElementName = reader.Name;
						var childNamespaceMap = namespaceMap;

						if (reader.HasAttributes)
						{
							// Check if this child declares its own namespaces
							var hasNamespaceDeclarations = false;
							for (var i = 0; i < reader.AttributeCount; i++)
							{
								reader.MoveToAttribute(i);
								if (reader.Name.StartsWith("xmlns", StringComparison.Ordinal))
								{
									hasNamespaceDeclarations = true;
									break;
								}
							}
							reader.MoveToElement();

							if (hasNamespaceDeclarations)
							{
								// The child's own declarations are built first and the inherited
								// ones are added with TryAdd, so a redeclared prefix on the child
								// shadows the parent's value.
								childNamespaceMap = XamlReaderHelper.BuildNamespaceMap(reader);
								foreach (var (prefix, ns) in namespaceMap)
								{
									childNamespaceMap.TryAdd(prefix, ns);
								}
							}
						}

						var (_, _, _, isHotDesignElement, isStandardFrameworkElement) =
							XamlElementClassifier.ClassifyForParsing(childElementName, elementName, designNamespaceMapping, childNamespaceMap);

						if (isHotDesignElement || isStandardFrameworkElement)
						{
							// ReadOuterXml leaves the reader on the node after the child, which
							// may itself be another depth-1 element; that is why the enclosing
							// loop is a while and not an if.
							var childXaml = reader.ReadOuterXml();
							var childXamlWithAddedNamespaces = childXaml;

							if (namespaceAliases is not null && namespaceAliases.Count > 0)
							{
								foreach (var alias in namespaceAliases)
								{
									var prefix = $"xmlns:{alias.Key}=\"";
									var prefixStartIndex = childXamlWithAddedNamespaces.IndexOf(prefix, StringComparison.Ordinal);
									if (prefixStartIndex >= 0)
									{
										var valueStartIndex = prefixStartIndex + prefix.Length;
										var valueEndIndex = childXamlWithAddedNamespaces.IndexOf('"', valueStartIndex);
										if (valueEndIndex > valueStartIndex)
										{
											var childNamespaceValue = childXamlWithAddedNamespaces[valueStartIndex..valueEndIndex];
											if (!string.Equals(childNamespaceValue, alias.Value, StringComparison.Ordinal))
											{
												throw new InvalidOperationException($"Conflicting prefix redefinition: prefix \"{alias.Key}\" is defined as \"{childNamespaceValue}\" in the XAML but \"{alias.Value}\" in the namespace aliases.");
											}
										}
									}

									// Declare the alias on the child when it uses the prefix without declaring it
									var aliasParts = alias.Key.Split(':');
									// For a key such as "xmlns:foo" the usage prefix is the part
									// after the colon; a key without a colon is used as the prefix
									// itself.
									var aliasPrefix = aliasParts.Length > 1 ? aliasParts[1] : alias.Key;
									if (childXamlWithAddedNamespaces.Contains(aliasPrefix + ":", StringComparison.Ordinal)
										&& !childXamlWithAddedNamespaces.Contains(alias.Key + "=", StringComparison.Ordinal))
									{
										var openingTagEnd = childXamlWithAddedNamespaces.IndexOf('>', StringComparison.Ordinal);
										if (openingTagEnd < 0)
										{
											if (LogExtensionPoint.Log(typeof(XamlParser)).IsEnabled(LogLevel.Error))
											{
												LogExtensionPoint.Log(typeof(XamlParser)).LogError("Failed to find the end of the opening XAML element. Something is seriously wrong: {ChildStringWithAddedNamespaces}", childXamlWithAddedNamespaces);
											}
										}
										else
										{
											// For a self-closing child the attribute is inserted
											// before the '/' so that the tag stays well formed.
											var insertIndex = childXamlWithAddedNamespaces[openingTagEnd - 1] == '/' ? openingTagEnd - 1 : openingTagEnd;
											childXamlWithAddedNamespaces = childXamlWithAddedNamespaces.Insert(insertIndex, $" {alias.Key}=\"{alias.Value}\" ");
										}
									}
								}
							}

							var designTimeNamespaces = NamespaceHelper.ExtractDesignTimeNamespaces(childNamespaceMap);
							var childXamlWithoutDesignTimeAttributes = XamlHelper.RemoveDesignTimeAttributesFromXaml(childXaml, designTimeNamespaces);

							// The count is incremented before the recursive call, so the child's
							// index is the count minus one: the first Grid under a parent gets 0,
							// the second gets 1.
							occurrenceMap.TryAdd(childElementName, 0);
							occurrenceMap[childElementName]++;

							var parentKey = new XamlPropertyName(elementName, namespaceMap);
							var parentPath = currentPath.IsEmpty
								? XamlPath.Empty + XamlPathSegment.Element(parentKey, elementIndex)
								: currentPath + XamlPathSegment.Element(parentKey, elementIndex);

							var childTree = ParseElement(
								childXamlWithoutDesignTimeAttributes,
								childXamlWithAddedNamespaces,
								childNamespaceMap,
								globalDesignTimeProperties,
								parentPath,
								occurrenceMap[childElementName] - 1);

							// Precedence makes this "hot design element, or (framework element
							// without a dot)"; a dotted hot design element is therefore treated as
							// a child, not as a property element.
							if (isHotDesignElement || isStandardFrameworkElement && !childElementName.Contains('.'))
							{
								children.Add(childTree);
								xamlWithoutChildren = RemoveXaml(xamlWithoutChildren, childXaml);
							}
							else if (isStandardFrameworkElement && childElementName.Contains('.'))
							{
								// Property element syntax, e.g. Border.Child: keep its first child under the property name
								var dotIndex = childElementName.IndexOf('.');
								var propertyName = childElementName[(dotIndex + 1)..];
								// Only the first child of the property element is kept. Add throws
								// on a repeated property name, and the exception propagates
								// through the rethrow below.
								propertyElements.Add(propertyName, childTree.Children.FirstOrDefault()!);
							}

							// Both dotted and plain children are removed from this text, while
							// xamlWithoutChildren keeps property elements; the two strings differ
							// by exactly those property elements.
							xamlWithoutChildrenAndProperties = RemoveXaml(xamlWithoutChildrenAndProperties, childXaml);
						}
						else
						{
							// Skip likewise advances to the next sibling, so the while loop
							// re-tests the new current node without calling Read again.
							reader.Skip();
						}
					}
				}

				var rootDesignTimeNamespaces = NamespaceHelper.ExtractDesignTimeNamespaces(namespaceMap);
				var cleanXamlWithoutChildren = XamlHelper.RemoveDesignTimeAttributesFromXaml(xamlWithoutChildren, rootDesignTimeNamespaces);
				var cleanXamlWithoutChildrenAndProperties = XamlHelper.RemoveDesignTimeAttributesFromXaml(xamlWithoutChildrenAndProperties, rootDesignTimeNamespaces);

				return new XamlTree(
					cleanXamlWithoutChildren,
					children,
					cleanXamlWithoutChildrenAndProperties,
					propertyElements,
					designTimeProperties?.Count > 0 ? designTimeProperties : null);
			}
			catch (Exception ex)
			{
				if (LogExtensionPoint.Log(typeof(XamlParser)).IsEnabled(LogLevel.Error))
				{
					LogExtensionPoint.Log(typeof(XamlParser)).LogError(ex, "Failed to parse XAML: {ElementXaml}", elementXaml);
					LogExtensionPoint.Log(typeof(XamlParser)).LogError(ex, "Version with added namespaces: {ElementXamlWithAddedNamespaces}", elementXamlWithAddedNamespaces);
				}

				throw;
			}
		}
	}

	internal static int GetFileLineFromXmlLine(string[] fileLines, int xmlLineStart)
	{
		// Lines 0 and 1 are returned unchanged.
		if (xmlLineStart < 2)
		{
			return xmlLineStart;
		}

		var lineSum = 0;
		for (var i = 0; i < fileLines.Length; i++)
		{
			var lineTextNode = fileLines[i];
			// Each entry may hold several physical lines. lineSum accumulates the extra lines so
			// that an XML line number can be shifted back to the index of its entry.
			var lineCount = lineTextNode.Split(Environment.NewLine, StringSplitOptions.None).Length;
			var totalLineCount = lineSum;
			lineSum += lineCount - 1;
			if (i >= xmlLineStart - lineSum)
			{
				for (var j = 0; j < lineCount; j++)
				{
					// A single-line entry returns on the first pass. Multi-line entries need an
					// exact match against the running offset, and otherwise the search moves on to
					// the next entry.
					if (lineCount == 1 || xmlLineStart == i + totalLineCount + j)
					{
						return i + j;
					}
				}
			}
		}

		if (LogExtensionPoint.Log(typeof(XamlParser)).IsEnabled(LogLevel.Error))
		{
			LogExtensionPoint.Log(typeof(XamlParser)).LogError("Failed to find the equivalent file location for the XML on line ({S})", xmlLineStart.ToString(CultureInfo.InvariantCulture));
		}

		// -1 signals that no mapping was found.
		return -1;
	}


	public static bool LooksLikeXaml(string xaml)
	{
		if (string.IsNullOrWhiteSpace(xaml))
		{
			return false;
		}

		var trimmed = xaml.Trim();

		// Simple heuristic: starts with '<' and ends with '>' (opening or self-closing tag)
		return trimmed.StartsWith('<') && trimmed.EndsWith('>');
	}

	public static bool TryParseContainerElementName(string xaml, [NotNullWhen(true)] out string? elementName)
	{
		elementName = null;

		// The first match anywhere in the text wins, which need not be the root when a comment or
		// declaration comes first.
		var match = ContainerElementNameRegex().Match(xaml);
		if (match.Success)
		{
			elementName = match.Groups[ContainerElementRegexGroupName].Value;
			return true;
		}

		return false;
	}

	/// <summary>
	/// Creates a mapped property key that matches the generated element key format.
	/// This ensures consistency between extracted properties and generated XAML.
	/// </summary>
	private static XamlPropertyName CreateMappedPropertyKey(XamlPropertyName propertyName, IReadOnlyDictionary<string, string>? designTimeMapping, IReadOnlyDictionary<string, string> namespaceMap)
	{
		// If it's not a design property or no mapping available, return original
		if (!propertyName.HasPrefix || designTimeMapping is null || !designTimeMapping.ContainsKey(propertyName.Prefix))
		{
			// Always create a fresh property key with the correct namespace map
			var propertyString = propertyName.IsQualified ?
				propertyName.OwnerName + "." + propertyName.PropertyName :
				propertyName.PropertyName;
			return new XamlPropertyName(propertyString, namespaceMap);
		}

		// Map the design prefix to its target prefix
		var targetPrefix = designTimeMapping[propertyName.Prefix];

		// Create the mapped property name
		string mappedPropertyName;
		if (propertyName.IsQualified)
		{
			// Qualified property: d:Grid.Column -> myDesign:Grid.Column
			mappedPropertyName = string.IsNullOrEmpty(targetPrefix)
				? $"{propertyName.OwnerName}.{propertyName.PropertyName}"
				: $"{targetPrefix}:{propertyName.OwnerName}.{propertyName.PropertyName}";
		}
		else
		{
			// Simple property: d:DesignWidth -> myDesign:DesignWidth
			mappedPropertyName = string.IsNullOrEmpty(targetPrefix)
				? propertyName.PropertyName
				: $"{targetPrefix}:{propertyName.PropertyName}";
		}

		return new XamlPropertyName(mappedPropertyName, namespaceMap);
	}

	/// <summary>
	/// Creates a mapped property key for property elements.
	/// </summary>
	private static XamlPropertyName CreateMappedPropertyKeyForPropertyElement(XamlPropertyName propertyName, IReadOnlyDictionary<string, string>? designTimeMapping, IReadOnlyDictionary<string, string> namespaceMap)
	{
		// Property elements should be mapped to their target design namespace
		// This mirrors the attribute mapping logic since d:ColumnDefinitions → myDesign:ColumnDefinitions
		if (!propertyName.HasPrefix || designTimeMapping is null || !designTimeMapping.ContainsKey(propertyName.Prefix))
		{
			// Non-prefixed property name - keep as is
			return new XamlPropertyName(propertyName.PropertyName, namespaceMap);
		}

		// Map the design prefix to its target prefix
		var targetPrefix = designTimeMapping[propertyName.Prefix];
		// Example: with d mapped to b, d:Grid.ColumnDefinitions becomes "b:ColumnDefinitions".
		var mappedPropertyName = string.IsNullOrEmpty(targetPrefix) ? propertyName.PropertyName : $"{targetPrefix}:{propertyName.PropertyName}";
		return new XamlPropertyName(mappedPropertyName, namespaceMap);
	}

	/// <summary>
	/// Whitespace is dropped only outside tags, so attribute text stays intact. Text content
	/// between tags loses all of its spaces, internal ones included; for example "&gt;a b&lt;"
	/// becomes "&gt;ab&lt;".
	/// </summary>
	public static string XamlWithoutWhitespace(in string xamlWithWhitespace)
	{
		var sb = new StringBuilder();
		var isOutsideElement = true; // Track if we're outside XML elements

		for (int i = 0; i < xamlWithWhitespace.Length; i++)
		{
			// Update state based on current character
			if (xamlWithWhitespace[i] == '<')
			{
				isOutsideElement = false; // Entering an element
			}
			else if (xamlWithWhitespace[i] == '>')
			{
				isOutsideElement = true; // Exiting an element
			}

			// Remove whitespace only when outside elements
			if (!isOutsideElement || !char.IsWhiteSpace(xamlWithWhitespace[i]))
			{
				sb.Append(xamlWithWhitespace[i]);
			}
		}

		return sb.ToString();
	}

	/// <summary>
	/// Removes a subset of XAML from a larger XAML string, accounting for flexible whitespace.
	/// </summary>
	/// <param name="source">The source XAML string</param>
	/// <param name="xamlToRemove">The XAML subset to remove</param>
	/// <returns>The source XAML with the specified subset removed</returns>
	internal static string RemoveXaml(string source, string xamlToRemove)
	{
		if (string.IsNullOrWhiteSpace(source))
			return string.Empty;

		if (string.IsNullOrWhiteSpace(xamlToRemove))
			return source;

		// First, try exact match (fastest path)
		var result = source.Replace(xamlToRemove, string.Empty, StringComparison.Ordinal);
		// A change in length shows that at least one exact occurrence was removed. Every
		// occurrence is removed, not only the first.
		if (source.Length != result.Length)
		{
			return result;
		}

		// If exact match fails and it looks like an opening tag, try pattern-based removal
		if (!OpeningTagRegex().Match(xamlToRemove).Success)
		{
			return source;
		}

		// Build a flexible regex pattern with whitespace variations
		var flexiblePattern = ToFlexiblePattern(xamlToRemove);
		// The 3-second timeout bounds matching on large inputs; if it elapses, Regex throws
		// RegexMatchTimeoutException.
		return Regex.Replace(source, flexiblePattern, string.Empty, RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant, TimeSpan.FromSeconds(3));

		static string ToFlexiblePattern(string input)
		{
			// Escape regex metacharacters but preserve whitespace placeholders
			var pattern = Regex.Escape(input);

			// Replace escaped whitespace sequences with flexible whitespace patterns
			pattern = Regex.Replace(pattern, @"\\[nrtf\v ]+", @"\s*");

			// Make attribute assignments flexible: Attribute = "value" with optional spaces
			pattern = Regex.Replace(pattern, @"\s*=\s*", @"\s*=\s*");

			// Make self-closing tags flexible: optional whitespace before />
			pattern = pattern.Replace("/>", @"\s*/>");

			// Wrap with flexible whitespace at start and end
			return @"\s*" + pattern + @"\s*";
		}
	}
}
