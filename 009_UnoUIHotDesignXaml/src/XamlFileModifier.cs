using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Extensions.Logging;
using Uno.Extensions;

namespace Uno.UI.HotDesign.Xaml;

// This is to allow TryAddXaml to know how to handle positing the XAML to add within the existing XML

internal class XamlFileModifier
{
	private IXamlFileActions _fileOps;

	public XamlFileModifier(IXamlFileActions fileOps) => _fileOps = fileOps;

	internal enum InsertionType
	{
		LineBeforeArray,
		LineBeforeXml,
		Inline,
		LineAfter
	}

	#region Parameters

	/// <summary>
	/// Removes a parameter from an element in a XAML document.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="parameterName">The parameter name to remove.</param>
	/// <param name="message"></param>
	/// <returns>
	/// True if the element was found and the parameter removed. False otherwise, with message containing reason.
	/// </returns>
	public bool TryRemoveParameter(string fileLocationIdentifier, string parameterName, out string message)
		=> TryRemoveParameter(fileLocationIdentifier, parameterName, PropertyType.Normal, null, out message);

	/// <summary>
	/// Removes a parameter from an element in a XAML document.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="parameterName">The parameter name to remove.</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008".</param>
	/// <param name="message"></param>
	/// <returns>
	/// True if the element was found and the parameter removed. False otherwise, with message containing reason.
	/// </returns>
	public bool TryRemoveParameter(string fileLocationIdentifier, string parameterName, IReadOnlyDictionary<string, string> namespaces, out string message)
		=> TryRemoveParameter(fileLocationIdentifier, parameterName, PropertyType.Normal, namespaces, out message);

	public bool TryRemoveParameter(string fileLocationIdentifier, string parameterName, PropertyType propertyType, out string message)
		=> TryRemoveParameter(fileLocationIdentifier, parameterName, propertyType, null, out message);

	public bool TryRemoveParameter(string fileLocationIdentifier, string parameterName, PropertyType propertyType, IReadOnlyDictionary<string, string>? namespaces, out string message)
	{
		var isContentProperty = propertyType == PropertyType.ContentProperty;
		message = string.Empty;
		try
		{
			if (TryGetXamlElement(fileLocationIdentifier, out var item, out var elementName, out var filePath, out var startLine, out var startPos, out var endLineNumber, out var endPosition, out message))
			{
				XAttribute? toRemove = null;
				if (item.HasAttributes)
				{
					var nameParts = parameterName.Split(':', StringSplitOptions.RemoveEmptyEntries);
					bool foundNamespace;
					if (nameParts != null && nameParts.Length == 2)
					{
						string? attrNamespaceUri = null;
						foreach (var a in item.Attributes())
						{
							var stringified = a.ToString();
							// Drops the trailing ="value" (length of the value plus the two quotes
							// and the equals sign) so only the name as written remains. For
							// example, d:Width="10" has ToString() length 12 and value length 2,
							// giving 12 - 2 - 3 = 7 characters: "d:Width".
							var nameSpaceAndName = stringified.Substring(0, stringified.Length - a.Value.Length - 3);
							// The attribute matches on its literal prefixed name first. If that
							// fails, it matches on local name plus a namespace URI looked up from
							// the caller's prefix map, so a document that binds the same URI to
							// another prefix still matches.
							foundNamespace = nameSpaceAndName == parameterName;
							if (!foundNamespace)
							{
								if (a.Name.LocalName != nameParts[1])
								{
									continue;
								}

								var namespaceExists = namespaces?.TryGetValue(nameParts[0], out attrNamespaceUri);
								if (namespaceExists != true || a.Name.NamespaceName != attrNamespaceUri)
								{
									continue;
								}
							}

							// The name is replaced with the text as it appears in the file,
							// because the later text search in TryFindEndOfAttribute compares
							// against the literal characters.
							parameterName = nameSpaceAndName;
							toRemove = a;
							break;
						}
					}
					else
					{
						toRemove = item.Attribute(parameterName);
					}
				}

				if (toRemove is null)
				{
					// Property not specified as an attribute so are we dealing with a property element
					var allLines = _fileOps.GetDocumentLinesAsString(filePath);
					var startSearchLineIndex = startLine - 1;
					var startSearchLinePos = startPos - 1;
					// A name that already has a dot or a prefix is used as the full property
					// element tag. A bare name is qualified with the owning element, so Background
					// on Grid becomes <Grid.Background.
					var openingTag = parameterName.Contains('.', StringComparison.Ordinal) || parameterName.Contains(':', StringComparison.Ordinal) ? $"<{parameterName}" : $"<{elementName}.{parameterName}";
					var closingTag = parameterName.Contains('.', StringComparison.Ordinal) || parameterName.Contains(':', StringComparison.Ordinal) ? $"</{parameterName}>" : $"</{elementName}.{parameterName}>";
					var outputLines = new List<string>();
					var foundParameterRow = false;

					var found = TryGetOpeningTagPos(allLines, openingTag, startSearchLineIndex, startSearchLinePos, out var openingTagPos);

					if (found)
					{
						// The range is exclusive, so every line before the one holding the opening
						// tag is copied unchanged.
						outputLines.AddRange(allLines[..openingTagPos!.Line]); // output all lines up to the one with our opening element

						var foundClosingPos = TryGetClosingTagPos(allLines, closingTag, openingTagPos, openingTag.Length, out var closingTagPos);

						if (foundClosingPos)
						{
							// Ok, we've located our opening and closing tags, so lets strip out that parameter
							// First, handle where the opening tag is either on the same line or starts at index 0 of a line (just in case)
							if (openingTagPos!.Line == closingTagPos!.Line)
							{
								// The opening and closing tags are on the same line, so strip out the values between
								var newLine = allLines[openingTagPos.Line][..openingTagPos.Index] + allLines[closingTagPos.Line][(closingTagPos.Index + closingTagPos.TagLength)..];
								if (!string.IsNullOrWhiteSpace(newLine))
								{
									outputLines.Add(newLine);
								}
							}
							else
							{
								// Opening and closing are on different lines
								// Handle the opening tag
								var firstPart = allLines[openingTagPos.Line][..openingTagPos.Index];
								if (!string.IsNullOrWhiteSpace(firstPart))
								{
									outputLines.Add(firstPart);
								}

								// Handle the closing tag
								var secondPart = allLines[closingTagPos.Line][(closingTagPos.Index + closingTagPos.TagLength)..].TrimStart(); // Remove leading whitespace
								if (!string.IsNullOrWhiteSpace(secondPart))
								{
									outputLines.Add(secondPart);
								}
							}

							// Only lines after the closing tag's line are copied here, because
							// that line's remainder was already emitted above.
							outputLines.AddRange(allLines[(closingTagPos.Line + 1)..]); // output all lines after the one with the closing markup
							foundParameterRow = true;
						}
					}
					else
					{
						// No property element was found, so the document is written back unchanged
						// unless the content-property path below rebuilds it.
						outputLines.AddRange(allLines); // Need to re-add all the lines in...
					}

					// A content property has no wrapper tag, so its value is the element's own
					// inner nodes. This branch rebuilds the file, skipping text and comment nodes
					// and keeping property elements (names containing a dot).
					if (!foundParameterRow && isContentProperty)
					{
						var hasElements = item.HasElements || item.Nodes().Any(n =>
							n.NodeType == XmlNodeType.Text ||
							n.NodeType == XmlNodeType.CDATA ||
							n.NodeType == XmlNodeType.Comment);

						if (hasElements)
						{
							bool previousNodeWasElement = true;
							int lineNumber = 0;
							int linePosition = 0;
							var textSoFar = string.Empty;

							// In this case, we have a content property, but we can't see one in the Xaml, so, it must be exactly the same
							// as the main element, so parse over the values
							outputLines.Clear();

							// Lines before the element itself are copied verbatim. The rebuild
							// then starts from the element's first line at column 0.
							outputLines.AddRange(allLines[..startSearchLineIndex]);

							lineNumber = startSearchLineIndex;
							linePosition = 0;

							foreach (var childNode in item.Nodes())
							{
								var childNodeLineInfo = childNode as IXmlLineInfo;
								if (childNodeLineInfo != null && childNodeLineInfo.HasLineInfo())
								{
									// XmlLineNumber and XmlLinePosition are used here as
									// zero-based indexes into allLines.
									var currentLineNumber = childNodeLineInfo.XmlLineNumber();
									var currentLinePosition = childNodeLineInfo.XmlLinePosition();

									// Create current text chunk if required
									if (previousNodeWasElement)
									{
										if (currentLineNumber > lineNumber)
										{
											if (!string.IsNullOrWhiteSpace(textSoFar))
											{
												outputLines.Add(textSoFar);
												textSoFar = string.Empty;
											}

											outputLines.AddRange(allLines[lineNumber..currentLineNumber]);
											linePosition = 0;
										}

										// A position at or past the end of the line means the node
										// actually starts on the next line. The rest of the
										// current line is flushed, and the position is rebased
										// onto the following line by subtracting the line length
										// plus one for the newline.
										if (currentLinePosition >= allLines[currentLineNumber].Length)
										{
											if (linePosition > 0)
											{
												outputLines.Add(allLines[currentLineNumber][linePosition..]);
											}
											else
											{
												outputLines.Add(allLines[currentLineNumber]);
											}

											// For example, position 12 on a 10-character line
											// becomes 12 - 11 = 1 on the next line.
											currentLinePosition -= allLines[currentLineNumber].Length + 1;
											currentLineNumber++;
										}

										textSoFar = allLines[currentLineNumber][linePosition..(currentLinePosition)];
									}

									lineNumber = currentLineNumber;
									linePosition = currentLinePosition;

									if (childNode.NodeType == XmlNodeType.Element)
									{
										if (childNode is XElement element)
										{
											// Only property elements (dotted names) are kept. Any
											// other child element counts as content and is
											// skipped, the same as text.
											if (element.Name.LocalName.Contains('.', StringComparison.Ordinal))
											{
												previousNodeWasElement = true;
											}
											else
											{
												previousNodeWasElement = false;
											}
										}
										else
										{
											previousNodeWasElement = false;
										}
									}
									else
									{
										previousNodeWasElement = false;
									}
								}
								else
								{
									// We don't know what's coming, so need to add all the lines in...
									previousNodeWasElement = true;
								}

								if (!previousNodeWasElement)
								{
									if (childNode is XText || childNode is XComment)
									{
										var skippedText = childNode.ToString();
										var linesInText = skippedText.Count(c => c == '\n');

										if (linesInText == 0)
										{
											// Skipped text on a single line just advances the
											// column by its length.
											linePosition += skippedText.Length;
										}
										else
										{
											lineNumber += linesInText;
											// For multi-line text, the new column is the length
											// after the last newline. For example, "ab\ncd" gives
											// 5 - 2 - 1 = 2.
											var lastNewlineIndex = skippedText.LastIndexOf('\n');
											linePosition = skippedText.Length - lastNewlineIndex - 1;
										}

										textSoFar = string.Empty;
									}
								}
							}

							// Write out any leftover text
							if (!string.IsNullOrWhiteSpace(textSoFar))
							{
								outputLines.Add(textSoFar);
							}

							// Content was skipped up to the end, so the output resumes at the
							// element's own closing tag (or "/>") on its end line rather than
							// mid-content.
							if (!previousNodeWasElement)
							{
								// In this case we need to stick around the closing tag...
								lineNumber = endLineNumber - 1;
								linePosition = endPosition - 1;

								var line = allLines[lineNumber];
								var trimmedClosingTag = "</" + elementName + ">";

								var sub = line.Substring(0, linePosition);

								// The end position points just past the closing markup, so the tag
								// is located by checking what the line ends with up to there. If
								// neither "</Name>" nor "/>" is found, the result is -1.
								var index = sub.EndsWith(trimmedClosingTag, StringComparison.Ordinal) ? sub.Length - trimmedClosingTag.Length : sub.EndsWith("/>", StringComparison.Ordinal) ? sub.Length - "/>".Length : -1;
								linePosition = index;

								textSoFar = linePosition < line.Length ? line[linePosition..] : string.Empty;

								// The closing line has been consumed into textSoFar, so the final
								// copy starts after it.
								lineNumber++;
							}

							// Write out any leftover text
							if (!string.IsNullOrWhiteSpace(textSoFar))
							{
								outputLines.Add(textSoFar);
							}

							// Now add the rest in
							outputLines.AddRange(allLines[lineNumber..]);
						}
					}

					_fileOps.WriteDocument(filePath, outputLines.ToArray());
					// TryGetXamlElement may have set a message on success, so it is cleared before
					// reporting true.
					message = string.Empty; // Need to clear the message out now, since the last call may have assigned something to it

					return true;
				}

				// Remove the attribute from the element
				var linesToProcess = _fileOps.GetDocumentLinesAsString(filePath);
				var startSearchLineNumber = startLine - 1;
				// The element's one-based column is used as-is as a zero-based search start, so
				// the search begins one character after the tag's '<'.
				var startPosition = startPos;

				if (!((IXmlLineInfo)toRemove).HasLineInfo())
				{
					message = $"Element ({item.Name.LocalName}) attribute does not have line information in '{fileLocationIdentifier}' ";
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError(message);
					}

					return false;
				}

				if (!toRemove.TryGetXmlLineInfo(out var xmlSearchStartLineNumber, out var xmlSearchStartPosition))
				{
					return false;
				}

				// The state machine re-scans the raw text from the attribute's reported start to
				// find its exact extent, including the closing quote.
				var foundAttribute = TryFindEndOfAttribute(linesToProcess, xmlSearchStartLineNumber, xmlSearchStartPosition, parameterName, out var attributeStartLineNumber, out var attributeStartLinePosition, out var attributeEndLineNumber, out var attributeEndLinePosition, out var _);

				if (!foundAttribute)
				{
					message = $"Element ({item.Name.LocalName}) attribute not found in '{fileLocationIdentifier}' ";
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError(message);
					}

					return false;
				}

				// Captured the string where the value actually lies
				var currentLine = attributeStartLineNumber - 1;
				string text;
				// Start and end are one-based columns. Slicing from start - 1 to end keeps the
				// closing quote, because end points at the quote's one-based column.
				if (attributeStartLineNumber >= attributeEndLineNumber)
				{
					// Same line, so easy as all lines are 1
					text = linesToProcess[currentLine][(attributeStartLinePosition - 1)..attributeEndLinePosition];
				}
				else
				{
					// Different lines, so join the lines with a single whitespace together, editing the lineToProcess as we go
					var lastline = attributeEndLineNumber - 1;

					// A multi-line attribute is collapsed into a single line joined with spaces,
					// so the text removal below can work within one string. The file is rewritten
					// with the joined line.
					var subset = string.Join(' ', linesToProcess[currentLine..attributeEndLineNumber]); // Need to get existing text joined with single whitespace

					var replaceList = new List<string>(linesToProcess);
					replaceList.RemoveRange(currentLine, attributeEndLineNumber - currentLine);                             // Remove the old entries
					replaceList.Insert(currentLine, subset);

					// The offset is measured from the end of the last original line, so it stays
					// valid after the join. That join changes only the prefix lengths, not the
					// tail.
					var attributeEndOffset = linesToProcess[lastline].Length - attributeEndLinePosition;
					text = subset[(attributeStartLinePosition - 1)..^attributeEndOffset];

					linesToProcess = replaceList.ToArray();
				}

				// The removal searches from the element's start line forward. The first occurrence
				// of the exact attribute text at or after the element start is removed.
				var originalLine = linesToProcess[startSearchLineNumber];
				var replaced = false;
				var searchStart = startPosition;

				while (!replaced)
				{
					var pos = originalLine.IndexOf(text, searchStart, StringComparison.Ordinal);
					if (pos >= 0)
					{
						var start = originalLine[..pos];
						var end = originalLine[(pos + text.Length)..];
						// pos equals start.Length, so start[pos - 1] is the character just before
						// the match. One space is dropped only when single spaces sit on both
						// sides, which avoids leaving a double space.
						if (start.Length > 1 && end.Length > 1)
						{
							if (start[pos - 1] == ' ' && start[pos - 2] != ' ' && end[0] == ' ' && end[1] != ' ')   // Remove extraneous whitespace
							{
								start = start[..(pos - 1)];
							}
						}

						linesToProcess[startSearchLineNumber] = start + end;

						replaced = true;
					}
					else
					{
						// Get next line and check...
						if (startSearchLineNumber < linesToProcess.Length - 1)
						{
							startSearchLineNumber++;
							originalLine = linesToProcess[startSearchLineNumber];
							searchStart = 0;
						}
						else
						{
							message = $"Element ({item.Name.LocalName}) attribute not found in '{fileLocationIdentifier}' ";
							if (this.Log().IsEnabled(LogLevel.Error))
							{
								this.Log().LogError(message);
							}

							return false;
						}
					}
				}

				_fileOps.WriteDocument(filePath, linesToProcess);
				message = string.Empty; // Need to clear the message out now, since the last call may have assigned something to it

				return true;
			}
		}
		catch (Exception e)
		{
			message = e.ToString();
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(e, "Error in TryRemoveParameter: {Message}", message);
			}
		}

		return false;
	}

	/// <summary>
	/// Finds the exact location of an attribute within a line in an XML (typically XAML) document.
	/// </summary>
	/// <param name="fileLines">Array of strings representing the lines of the file.</param>
	/// <param name="xmlSearchStartLineNumber">The current line number of the file, for matching the result to the XML meta-data.</param>
	/// <param name="xmlSearchStartPosition">The start position of the file to search from, for matching the result to the XML meta-data.</param>
	/// <param name="attributeName">The name of the XML attribute to remove.</param>
	/// <param name="startLineNumber">Found attribute start line number to use in follow up traces.</param>
	/// <param name="startLinePosition">Found attribute start position to use in follow up traces.</param>
	/// <param name="endLineNumber">Found attribute end line number to use in follow up traces.</param>
	/// <param name="endLinePosition">Found attribute end position to use in follow up traces.</param>
	/// <param name="quotingChar"></param>
	/// <returns>True if the attribute was found, false otherwise.</returns>
	private bool TryFindEndOfAttribute(string[] fileLines, int xmlSearchStartLineNumber, int xmlSearchStartPosition, string attributeName, out int startLineNumber, out int startLinePosition, out int endLineNumber, out int endLinePosition, out char quotingChar)
	{
		quotingChar = '\0';

		startLineNumber = -1;
		startLinePosition = -1;
		endLineNumber = -1;
		endLinePosition = -1;

		// States
		const byte state_findAttr = 0;
		const byte state_findEquals = 1;
		const byte state_findValue = 2;
		const byte state_findEndQuote = 3;

		// Get the state machine to extract the text for removal...
		var state = state_findAttr;
		var sb = new StringBuilder();
		var isSoughtAttribute = false;
		var tempAttrLineNumber = -1;
		var tempAttrLinePosition = -1;

		for (var line = xmlSearchStartLineNumber - 1; line < fileLines.Length; line++)
		{
			// Get each line in turn for processing...
			var currentLine = fileLines[line];
			// The xml position is one-based, so it is converted to a zero-based index and clamped
			// to 0.
			var lineStartPos = line == xmlSearchStartLineNumber - 1 ? xmlSearchStartPosition - 1 : 0;
			lineStartPos = lineStartPos < 0 ? 0 : lineStartPos;

			if (lineStartPos < currentLine.Length)
			{
				for (var pos = lineStartPos; pos < currentLine.Length; pos++)
				{
					var currentCharacter = currentLine[pos];

					switch (state)
					{
						case state_findAttr:
							// A name can only start with a letter. Anything else in this state,
							// such as quotes inside other values or '<', is skipped.
							if (char.IsLetter(currentCharacter))
							{
								state = state_findEquals;
								sb.Clear();
								sb.Append(currentCharacter);
								tempAttrLineNumber = line + 1;
								tempAttrLinePosition = pos + 1;
							}

							break;

						case state_findEquals:
							if (currentCharacter == '=')
							{
								state = state_findValue;

								// Only an exact literal name match (including any prefix) marks
								// this attribute as the one sought. Other attributes are parsed
								// and skipped.
								if (sb.ToString() == attributeName)
								{
									isSoughtAttribute = true; // Removing an attribute so the data used for removal is different from a parameter.
								}
								else
								{
									isSoughtAttribute = false;
								}

								// Stepping back makes state_findValue see this same '=' and move
								// straight on to expecting the opening quote.
								if (currentCharacter == '=')
								{
									pos--;
								}
							}
							else if (char.IsLetterOrDigit(currentCharacter) || currentCharacter == '.' || currentCharacter == ':' || currentCharacter == '_')
							{
								sb.Append(currentCharacter);
							}
							else
							{
								state = state_findAttr;
							}

							break;

						case state_findValue:
							if (currentCharacter == '=')
							{
								state = state_findEndQuote;
							}
							else if (!char.IsWhiteSpace(currentCharacter))
							{
								state = state_findEquals;

								sb.Clear();
								sb.Append(currentCharacter);

								isSoughtAttribute = false;
								tempAttrLineNumber = line + 1;
								// The zero-based position is stored here, unlike the one-based pos
								// + 1 used in state_findAttr.
								tempAttrLinePosition = pos;
							}

							break;

						case state_findEndQuote:   // Handle the end quote
							if (quotingChar == 0)
							{
								// The first quote of either kind fixes the delimiter, so the other
								// quote kind inside the value is treated as content.
								if (currentCharacter == '"' || currentCharacter == '\'')      // We don't care about single or double quotes, so take either
								{
									quotingChar = currentCharacter;

									// Keep the start ones to use in the output if this is an attribute match
									if (isSoughtAttribute)
									{
										// The returned start is the attribute name's one-based
										// line and column, not the quote's, so the removed text
										// spans name="value".
										startLineNumber = tempAttrLineNumber;
										startLinePosition = tempAttrLinePosition;
									}
								}
							}
							else if (currentCharacter == quotingChar)
							{
								// finished..
								if (isSoughtAttribute)
								{
									// swap back to line/position and output this...
									endLineNumber = line + 1;
									endLinePosition = pos + 1;

									return true;
								}

								// Found a set of quotes but not used in the sought attribute, but maybe we have another one later in the line...
								quotingChar = '\0';
								state = state_findAttr;
								isSoughtAttribute = false;
							}

							break;
					}
				}
			}
		}

		return false;
	}

	/// <summary>
	/// Locates the starting position (line number and position) of an opening XML (or similar) tag in a set of file lines.
	/// </summary>
	/// <param name="fileLines">Collection of file's contents.</param>
	/// <param name="openingTag">Opening Tag text fragment that we are looking for, e.g. <myProperty.</param>
	/// <param name="startLine">Index of line in file to start parsing from.</param>
	/// <param name="startLineOffset">Position within the start line to start parsing from.</param>
	/// <param name="openingTagPos">Position the start of the tag starts.</param>
	/// <returns>True if found, false otherwise.</returns>
	internal bool TryGetOpeningTagPos(IReadOnlyList<string> fileLines, string openingTag, int startLine, int startLineOffset, [NotNullWhen(true)] out XmlPosition? openingTagPos)
	{
		openingTagPos = null;

		for (var line = startLine; line < fileLines.Count; line++)
		{
			// startLineOffset is one-based on the first line and converted with - 1. Later lines
			// are searched from column 0.
			var pos = line == startLine ? fileLines[line].IndexOf(openingTag, startLineOffset - 1, StringComparison.Ordinal) : fileLines[line].IndexOf(openingTag, StringComparison.Ordinal);

			if (pos >= 0)
			{
				openingTagPos = new XmlPosition(line, pos, openingTag.Length);

				return true;
			}
		}

		return false;
	}

	/// <summary>
	/// Locates the start line and offset of a specified closing tag within the specified file. Works with any tag as a string.
	/// </summary>
	/// <param name="fileLines">Xaml file as lines of text.</param>
	/// <param name="closingTag">The closing xaml tag.</param>
	/// <param name="openingTagPos">Opening part of the xaml element tag</param>
	/// <param name="openingTagLength">The length of the file contents opening tag</param>
	/// <param name="closingTagPos">Closing part of the xaml element tag</param>
	/// <returns>True if found, false otherwise.</returns>
	internal bool TryGetClosingTagPos(string[] fileLines, string closingTag, XmlPosition openingTagPos, int openingTagLength, [NotNullWhen(true)] out XmlPosition? closingTagPos)
	{
		closingTagPos = null;

		for (var line = openingTagPos.Line; line < fileLines.Length; line++)
		{
			// The search on the opening line starts inside the opening tag text (index + length -
			// 1). This keeps a closing tag that appears earlier on the same line from matching.
			var pos = line == openingTagPos.Line ? fileLines[line].IndexOf(closingTag, openingTagPos.Index + openingTagLength - 1, StringComparison.Ordinal) : fileLines[line].IndexOf(closingTag, StringComparison.Ordinal);

			if (pos >= 0)
			{
				closingTagPos = new XmlPosition(line, pos, closingTag.Length);
				return true;
			}
		}

		// We can tolerate a slash in the closing tag, as we may not be able to locate the end of the element otherwise...
		if (closingTag == "/>")
		{
			return false;
		}

		return TryGetClosingTagPos(fileLines, "/>", openingTagPos, openingTagLength, out closingTagPos);
	}



	/// <summary>
	/// Sets a parameter in an element in a XAML document.
	/// </summary>
	/// <param name="fileLocationIdentifier">Identifier for element to update.</param>
	/// <param name="parameterName">The parameter to add or set.</param>
	/// <param name="parameterValue">The parameter value to add or set.</param>
	/// <param name="message"></param>
	/// <returns>True of the parameter is set. False otherwise.</returns>
	public bool TrySetProperty(string fileLocationIdentifier, string parameterName, string parameterValue, out string message)
		=> TrySetProperty(fileLocationIdentifier, parameterName, parameterValue, PropertyType.Normal, null, out message);

	/// <summary>
	/// Sets a parameter in an element in a XAML document.
	/// </summary>
	/// <param name="fileLocationIdentifier">Identifier for element to update.</param>
	/// <param name="parameterName">The parameter to add or set.</param>
	/// <param name="parameterValue">The parameter value to add or set.</param>
	/// <param name="isContentProperty">Indicates if the property is a content property.</param>
	/// <param name="message"></param>
	/// <returns>True of the parameter is set. False otherwise.</returns>
	public bool TrySetProperty(string fileLocationIdentifier, string parameterName, string parameterValue, bool isContentProperty, out string message)
		=> TrySetProperty(fileLocationIdentifier, parameterName, parameterValue, isContentProperty ? PropertyType.ContentProperty : PropertyType.Normal, null, out message);

	/// <summary>
	/// Sets a parameter in an element in a XAML document.
	/// </summary>
	/// <param name="fileLocationIdentifier">Identifier for element to update.</param>
	/// <param name="parameterName">The parameter to add or set.</param>
	/// <param name="parameterValue">The parameter value to add or set.</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008".</param>
	/// <param name="message"></param>
	/// <returns>True of the parameter is set. False otherwise.</returns>
	public bool TrySetProperty(string fileLocationIdentifier, string parameterName, string parameterValue, IReadOnlyDictionary<string, string>? namespaces, out string message)
		=> TrySetProperty(fileLocationIdentifier, parameterName, parameterValue, PropertyType.Normal, namespaces, out message);

	/// <summary>
	/// Sets an attached property in an element in a XAML document.
	/// </summary>
	/// <param name="fileLocationIdentifier">Identifier for element to update.</param>
	/// <param name="parameterName">The parameter to add or set.</param>
	/// <param name="parameterValue">The parameter value to add or set.</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008".</param>
	/// <param name="message"></param>
	/// <returns>True of the parameter is set. False otherwise.</returns>
	public bool TrySetAttachedProperty(string fileLocationIdentifier, string parameterName, string parameterValue, IReadOnlyDictionary<string, string>? namespaces, out string message)
		=> TrySetProperty(fileLocationIdentifier, parameterName, parameterValue, PropertyType.AttachedProperty, namespaces, out message);

	/// <summary>
	/// Sets a parameter in an element in a XAML document.
	/// </summary>
	/// <param name="fileLocationIdentifier">Identifier for element to update.</param>
	/// <param name="parameterName">The parameter to add or set.</param>
	/// <param name="parameterValue">The parameter value to add or set.</param>
	/// <param name="propertyType">Indicates the type of property to set. The default is a 'Normal' property or explicit `IsContentProperty`.
	/// Specify`ContentProperty` if it is a Content Property. These are set as inline xml without an explicit element tag. e.g. `&lt;Button>Content&lt;/Button>`
	/// vs `&lt;Button>&lt;Button.Content>&lt;Border.Child>Content&lt;/Border.Child>&lt;/Button.Content>&lt;/Button>`
	/// Specify `AttachedProperty` if it is an Attached Property. These are set as inline xml  with typeName. e.g. `&lt;Button VisualStateManager.VisualState="Pressed"&lt;</Button>`</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008". Required if passing XAML or if using attached properties that are currently out of scope.</param>
	/// <param name="message"></param>
	/// <returns>True of the parameter is set. False otherwise.</returns>
	public bool TrySetProperty(string fileLocationIdentifier, string parameterName, string parameterValue, PropertyType propertyType, IReadOnlyDictionary<string, string>? namespaces, [NotNullWhen(true)] out string? message)
	{
		message = string.Empty;
		try
		{
			if (TryGetXamlElement(fileLocationIdentifier, out var item, out var elementName, out var filePath, out var startLine, out var startPos, out var _, out var _, out message))
			{
				var tagInfo = new TagInfo(elementName, parameterName, namespaces);

				// TryGetAttribute may map a prefixed name to the form used in the file and return
				// it as reassignedName.
				if (!item.TryGetAttribute(parameterName, out var attr, out var reassignedName))
				{
					XElement? foundProp = null;

					// Not an attribute
					// Is it a property element?
					if (propertyType == PropertyType.ContentProperty)
					{
						// For a content property, the first child that is neither this element's
						// property element nor any dotted property element is treated as the
						// current content value.
						foundProp = item.Elements().FirstOrDefault(d => !d.Name.LocalName.StartsWith(item.Name.LocalName + ".", StringComparison.Ordinal) && !d.Name.LocalName.Contains('.', StringComparison.Ordinal));
					}

					if (foundProp == null)
					{
						// Dotted or prefixed names match on the computed local name. Bare names
						// match the ElementName.Property form.
						foundProp = parameterName.Contains('.', StringComparison.Ordinal) || parameterName.Contains(':', StringComparison.Ordinal)
							? item.Elements().FirstOrDefault(a => a.Name.LocalName == tagInfo.ParameterLocalName)
							: item.Elements().FirstOrDefault(d => d.Name.LocalName.Equals(item.Name.LocalName + "." + parameterName, StringComparison.Ordinal));

						if (foundProp != null)
						{
							// The tag info is rebuilt from the name as written in the file, so the
							// generated XAML keeps the document's existing prefix.
							tagInfo = new TagInfo(elementName, foundProp.GetNameInXaml(), namespaces);
						}
					}

					if (foundProp is not null)
					{
						if (foundProp is IXmlLineInfo { } lineInfo && lineInfo.HasLineInfo())
						{
							parameterValue = GetXamlWithAdjustedNamespaces(item, parameterValue, namespaces, out var namespacesToAdd);
							// The value is written back through the delete-with-replacement path
							// when it is markup, or when the existing property element has no
							// child elements.
							var splitXaml = parameterValue.StartsWith('<') || !foundProp.HasElements;
							var tagHandlingMode =
								(propertyType == PropertyType.ContentProperty && tagInfo.ParameterName != "Content" ? TagHandlingMode.AsValue :
								 parameterValue.StartsWith('<') && !foundProp.HasElements ? TagHandlingMode.AsValue : TagHandlingMode.AsElement);

							// Cloning does not renaming later elements
							// Can the value be passed as an assignment of ParameterValue to the children of FoundProp

							var foundPropertyRep = foundProp.GetNameInXaml();

							// The found node is the property element for this parameter itself,
							// not some other content child.
							if (foundPropertyRep == tagInfo.ParameterName || foundPropertyRep == tagInfo.ElementName + "." + tagInfo.ParameterName)
							{
								// Special case where an existing simple property is to be removed and be replaced with a complex `.Prop` version
								// Change the TagType to `CloneChildren`

								var childItems = new List<XElement>();
								childItems.AddRange(foundProp.Elements());
								IReadOnlyList<XElement>? elems = childItems;

								// Got one child, so we will delete the existing Element and re-add the child elements directly
								if (elems is { Count: 1 })
								{
									var childElem = elems[0];
									// The raw value is passed, not wrapped in tag markup, so the
									// single child is swapped directly.
									if (!TryDeleteElement(childElem, filePath, parameterValue, namespaces, out message))
									{
										if (this.Log().IsEnabled(LogLevel.Error))
										{
											this.Log().LogError(
												"Failed to get ChildElement (at: '{NameLocalName}') as part of TrySetParameter: {Message}",
												childElem.Name.LocalName, message);
										}

										return false;
									}

									return true;
								}

								if (propertyType == PropertyType.ContentProperty && tagHandlingMode == TagHandlingMode.AsValue && !parameterValue.StartsWith('<'))
								{
									splitXaml = false;
								}
								else if (foundPropertyRep.Contains('.', StringComparison.Ordinal))
								{
									tagHandlingMode = TagHandlingMode.AsElement;
								}
							}
							else if (propertyType == PropertyType.ContentProperty)
							{
								splitXaml = true;
								tagHandlingMode = foundProp.Name.LocalName.Contains('.', StringComparison.Ordinal) ? TagHandlingMode.AsElement : TagHandlingMode.AsValue;
							}

							// An empty replacement deletes the old property element outright.
							// Processing then falls through to set the value as an attribute
							// below.
							var newXaml = splitXaml ? tagInfo.GetXamlForValue(parameterValue, tagHandlingMode) : string.Empty;
							if (!TryDeleteElement(foundProp, filePath, newXaml, namespaces, out message))
							{
								if (this.Log().IsEnabled(LogLevel.Error))
								{
									this.Log().LogError(
										"Failed to get ChildElement (at: '{NameLocalName}') as part of TrySetParameter: {Message}",
										foundProp.Name.LocalName, message);
								}

								return false;
							}

							if (splitXaml)
							{
								return true;
							}
						}
					}

					// OK, so it isn't a property - next port of call is to work out if we have some XAML or a simple value...
					var s = parameterValue.Trim();
					if (s != null && s.StartsWith('<'))
					{
						var th = TagHandlingMode.AsElement;
						// An empty element has no child position for GetInsertionPoint to use.
						// Inserting the value bare makes AddXamlToEmptyElementAsChild open the
						// element and place it inside.
						if (item.IsEmpty && propertyType == PropertyType.ContentProperty)
						{
							// Special case, where the ContentProperty type is the root node - if we don't convert it to XamlToValue, the element will never get inserted...
							th = TagHandlingMode.AsValue;
						}

						var xmlContent = tagInfo.GetXamlForValue(s, th);

						return TryAddXaml(fileLocationIdentifier, xmlContent, namespaces, out message); // Is XAML so pass off to handle it
					}

					// Just an attempt to set the parameter by name, rather than by element so need to work out what kind of property value we want to set
					var mode = propertyType == PropertyType.AttachedProperty ? TagHandlingMode.AsProperty :
						tagInfo.ParameterNameContainsElementName(item.Name.LocalName) ? TagHandlingMode.AsAttachedProperty : TagHandlingMode.AsProperty;

					var allLines = _fileOps.GetDocumentLinesAsString(filePath).ToList();
					var xml = tagInfo.GetXamlForValue(parameterValue, mode);
					var toAdd = GetXamlWithAdjustedNamespaces(item, xml, namespaces, out var newNamespaces);

					// Need to get the indentation of where to insert - hopefully, the children or next available closing element...
					var isContentProperty = propertyType == PropertyType.ContentProperty;
					// The attribute is inserted right after the element name on its opening line.
					// For an empty element with a content property, the element is instead
					// rewritten in self-closing form.
					if (!TryInsertSimpleParameter(startLine, startPos, item, elementName, toAdd, isContentProperty, allLines, out message))
					{
						return false;
					}

					// Namespaces are added after the attribute insert, because both edits work on
					// the same in-memory line list that is then written once.
					if (!TryAddNamespacesToElement(filePath, item, newNamespaces, allLines, out message))
					{
						return false;
					}

					_fileOps.WriteDocument(filePath, allLines.ToArray());

					message = string.Empty; // Need to clear the message out now, since the last call may have assigned something to it
					return true;
				}

				// else Found the attribute, but we need to check if its in the list of overridden "namespaces?.Key"
				// and replace it with its default "parameterName" version first.
				if (reassignedName != null)
				{
					parameterName = reassignedName;
					tagInfo = new TagInfo(elementName, parameterName, namespaces);
				}

				// Do we want to set the property to a value or some XAML...? XAML will open us up to a whole world of complicated syntax stuff - because a
				// property set via XAML should be set via the Property elements not attributes - so special case it and go straight to Add
				if (parameterValue.StartsWith('<'))
				{
					// Pass off content to AddXaml as that will sort it out for us...
					var removed = TryRemoveParameter(fileLocationIdentifier, parameterName, out message);
					if (removed)
					{
						var xmlContent = parameterName.Contains('.', StringComparison.Ordinal) ? $"<{parameterName}>{parameterValue}</{parameterName}>" :
							item.Elements().Any() || propertyType != PropertyType.ContentProperty ? $"<{elementName}.{parameterName}>{parameterValue}</{elementName}.{parameterName}>" : parameterValue; // Can't wrap in property element if it is a ContentProperty...

						return TryAddXaml(fileLocationIdentifier, xmlContent, namespaces, out message);
					}

					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError(message);
					}

					return false;
				}

				if (attr is IXmlLineInfo attrLineInfo && attrLineInfo.HasLineInfo())
				{
					// We have an attribute with valid line info, so we are replacing the attribute contents with xaml as if we are setting an attribute
					int xmlLineNumber = attrLineInfo.LineNumber; // Xml line numbers are one more than file line numbers...
					int xmlLinePosition = attrLineInfo.LinePosition;

					var lines = _fileOps.GetDocumentLinesAsString(filePath).ToList();

					var currentLine = lines[xmlLineNumber - 1];

					var xaml = tagInfo.GetXamlForValue(parameterValue, TagHandlingMode.AsProperty);
					var setxaml = GetXamlWithAdjustedNamespaces(item, xaml, namespaces, out var namespacesToAdd);

					// An attribute can continue onto later lines (for example after comments).
					// Those lines are joined into one with spaces, and the lines after them move
					// up.
					var lineAfterComments = XamlHelper.GetEndParameterLineIndex(lines, attrLineInfo);

					if (lineAfterComments > 0)
					{
						currentLine = string.Join(' ', lines[(xmlLineNumber - 1)..(lineAfterComments + 1)]);
						// The first line's slot is reused for the joined text, so only the lines
						// after it are removed.
						lines.RemoveRange(xmlLineNumber, lineAfterComments - xmlLineNumber + 1); // Shift the rest up
					}

					// We can swap the new assignment in directly
					var endXmlLinePos = FindEndOfAttribute(currentLine, xmlLinePosition);

					// Everything from the attribute name through its closing quote is replaced. If
					// no closing quote is found, -1 + 1 keeps the whole tail after the name start.
					var updatedLine = currentLine[..(xmlLinePosition - 1)] + setxaml + currentLine[(endXmlLinePos + 1)..];

					lines[xmlLineNumber - 1] = updatedLine;

					if (!TryAddNamespacesToElement(filePath, item, namespacesToAdd, lines, out message))
					{
						return false;
					}

					_fileOps.WriteDocument(filePath, lines.ToArray());

					message = string.Empty; // Need to clear the message out now, since the last call may have assigned something to it

					return true;
				}

				return false;
			}

			// This inner try keeps a logging failure from replacing the result; the method still
			// returns false.
			try
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError("Failed to find element at ({FileLocationIdentifier}) so set parameter '{ParameterName}' = '{ParameterValue}'", fileLocationIdentifier, parameterName, parameterValue);
				}
			}
			catch (AggregateException)
			{
			}
		}
		catch (Exception e)
		{
			message = e.ToString();
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(e, "Error in TrySetParameter: {Message}", message);
			}
		}

		return false;
	}

	// Assumes the start position of the attribute and that the string passed in has been processed already to strip off any whitespace like these sequences
	//
	// Attribute
	// "       "
	// '       '
	// attr="       "
	// attr='       '
	//
	// No Attribute
	// "
	// <
	//  space
	//  tab
	//  newline
	private static int FindEndOfAttribute(string line, int attributeStartPosition)
	{
		// Only the first quote found fixes the delimiter. A quote of the other kind inside the
		// value does not end it.
		var endChar = '\0';

		for (var pos = attributeStartPosition; pos < line.Length; pos++)
		{
			var c = line[pos];

			if (c is '"' or '\'')
			{
				if (endChar == '\0')
				{
					endChar = c;
				}
				else if (c == endChar)
				{
					return pos;
				}
			}
		}

		return -1;
	}

	/// <summary>
	/// Simple insert processing handler for an attribute
	/// </summary>
	private bool TryInsertSimpleParameter(int lineNumber, int linePosition, XElement item, string elementName,
		string xamlToAdd, bool isContentProperty, List<string> outputLines, out string message)
	{
		message = string.Empty;

		// lineNumber is one-based. linePosition is the one-based column of the element name, so
		// linePosition - 2 is the zero-based index of '<'.
		var tIndex = lineNumber - 1;
		var line = outputLines[tIndex];
		var fixedLine = string.Empty;

		var searchString = "<" + elementName;
		var propertySearchString = "<" + elementName + ".";

		if (line.Contains(searchString, StringComparison.Ordinal))
		{
			var isContentPropertyFix = isContentProperty;
			// An element written in self-closing form has no content to convert, so the attribute
			// is inserted normally.
			if (item.IsEmpty)
			{
				isContentPropertyFix = false;
			}

			// The tag is checked at the exact reported column, not just anywhere on the line,
			// because another tag with the same name may appear earlier on it.
			if (line.Substring(linePosition - 2, searchString.Length) == searchString) // Check for existing element...
			{
				if (!isContentPropertyFix)
				{
					// Insert the attribute straight after the element name
					var insertAt = linePosition - 2 + searchString.Length;
					fixedLine = line[..insertAt] + " " + xamlToAdd + line[insertAt..];

					outputLines[tIndex] = fixedLine;
				}
				else
				{
					// Special case where we have an empty element and we are dealing with the content property, so we need convert the element to add xaml as child and a property...
					var nameInXaml = item.GetNameInXaml();
					// The prefix is kept with its colon, or left empty when there is none. For
					// example, "ui:Button" gives "ui:".
					var prefix = nameInXaml[..(nameInXaml.IndexOf(':') + 1)];

					var idx = line.IndexOf('>', linePosition);
					var endElement = "</" + prefix + item.Name.LocalName + ">";
					var endElementIndex = line.IndexOf(endElement, linePosition, StringComparison.Ordinal);

					if (idx > -1 && endElementIndex > -1)
					{
						var begin = line[..(linePosition - 2 + searchString.Length)];
						var middle = line[(linePosition - 2 + searchString.Length)..idx];
						var end = line[(endElementIndex + endElement.Length)..];
						// A one-line <X ...>...</X> becomes <X attr .../>. Any existing inline
						// content between the tags is dropped here.
						fixedLine = begin + " " + xamlToAdd + " " + middle + "/>" + end;

						outputLines[tIndex] = fixedLine;
					}
					else
					{
						var outputCopy = new List<string>();

						// We need to insert the close element somewhere after the end of the current line...

						// Just copy up to current line
						for (var srcLine = 0; srcLine < tIndex; srcLine++)
						{
							outputCopy.Add(outputLines[srcLine]);
						}

						var foundClosing = false;
						var closeAsInline = false;
						var noMoreLines = false;
						string? foundClosingLineEnd = null;

						for (var destLine = tIndex; destLine < outputLines.Count; destLine++)
						{
							if (!foundClosing)
							{
								// Search for line with the end of the tag `>` after linePosition
								var currentLine = outputLines[destLine];

								if (!closeAsInline)
								{
									var openingTagEnd = destLine == tIndex ? currentLine.IndexOf(">", linePosition, StringComparison.Ordinal) : currentLine.IndexOf(">", StringComparison.Ordinal);

									if (openingTagEnd > -1)
									{
										var endingElementPos = currentLine.IndexOf(endElement, StringComparison.Ordinal);

										// trailBit is the opening tag up to but not including its
										// '>', so the attribute goes in before the tag is closed.
										var trailBit = currentLine[..openingTagEnd];

										var addSpace = char.IsWhiteSpace(trailBit.LastOrDefault()) ? string.Empty : " ";

										// We found it...
										if (endingElementPos > -1) // Already on opening line
										{
											outputCopy.Add(trailBit + addSpace + xamlToAdd + " />" +
														   currentLine[(endingElementPos + endElement.Length)..]);

											foundClosing = true;
										}
										else
										{
											// A '/' just before '>' means the element is already
											// self-closing, so no closing tag needs to be removed
											// later.
											noMoreLines = currentLine.Substring(openingTagEnd - 1, 1) == "/"; // Self closing...

											if (!noMoreLines)
											{
												noMoreLines = true;
												// Search ahead for end element before possible next opening one...
												foreach (var nextLine in outputLines.Skip(destLine + 1))
												{
													if (nextLine.Contains(propertySearchString))
													{
														noMoreLines = false;
													}

													var nextEndingElementPos = nextLine.IndexOf(endElement, StringComparison.Ordinal);

													if (nextEndingElementPos > -1)
													{
														break;
													}
												}
											}

											// Without property elements, the element is turned
											// into a self-closing tag, and its closing tag is
											// dropped when it is reached.
											var nextLineEnd = noMoreLines ? "/>" : ">";

											outputCopy.Add(
												$"{trailBit}{addSpace}{xamlToAdd} {nextLineEnd}" +
												currentLine[(openingTagEnd + 1)..]);
										}

										closeAsInline = true;
									}
									else
									{
										outputCopy.Add(currentLine);
									}
								}
								else
								{
									// Add up lines until find no match for opening
									var endingElementPos = currentLine.IndexOf(endElement, StringComparison.Ordinal);
									if (endingElementPos > -1)
									{
										var trail = currentLine[(endingElementPos + endElement.Length)..]; // Trailing text
										// When the tag was made self-closing, the original closing
										// tag is left out and only trailing text after it is kept.
										if (!noMoreLines)
										{
											outputCopy.Add(currentLine[..(endElement.Length + endingElementPos)]);
										}

										if (!string.IsNullOrEmpty(trail))
										{
											outputCopy.Add(trail);
										}

										noMoreLines = false;
										foundClosing = true;
									}
									else
									{
										// Lines between the opening tag and the closing tag are
										// kept only while inside a property element that is still
										// open. Loose content is dropped.
										var matchedEndProperty = foundClosingLineEnd != null && currentLine.Contains(foundClosingLineEnd, StringComparison.OrdinalIgnoreCase);

										if (!string.IsNullOrEmpty(foundClosingLineEnd) || matchedEndProperty)
										{
											outputCopy.Add(currentLine);
										}

										if (matchedEndProperty)
										{
											foundClosingLineEnd = null;
										}

										var indexOfOpening = currentLine.IndexOf(propertySearchString);
										if (indexOfOpening > 0)
										{
											// Handle property element opening tag detection so it's end can be detected
											var endProperty = currentLine[indexOfOpening..].IndexOf(" ");
											endProperty = endProperty != -1 ? endProperty : currentLine[indexOfOpening..].IndexOf(">");
											// The substring runs from just after '<' to the name's
											// end, giving the property tag's name so its closing
											// tag can be matched later.
											var removed = currentLine.Substring(indexOfOpening + 1, endProperty - 1);

											foundClosingLineEnd = $"</{removed}";

											outputCopy.Add(currentLine);
										}
									}
								}
							}
							else
							{
								// The rest of the lines we just copy
								outputCopy.Add(outputLines[destLine]);
							}
						}

						// Copy back into outputLines
						outputLines.Clear();
						outputLines.AddRange(outputCopy);
					}
				}
			}
			else
			{
				message = $"Element ({item.Name.LocalName}) start not found in line '{line}' at offset '{linePosition.ToString(CultureInfo.InvariantCulture)}' ";
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError(message);
				}

				return false;
			}
		}
		else
		{
			message = $"Element ({item.Name.LocalName}) start not found in line '{line}' ";
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(message);
			}

			return false;
		}

		return true;
	}
	#endregion

	#region Attributes and Elements
	/// <summary>
	/// Removes Element at the specified file location.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the start of xml element.</param>
	/// <param name="message"></param>
	/// <returns></returns>
	public bool TryDeleteElement(string fileLocationIdentifier, out string message)
		=> TryDeleteElement(fileLocationIdentifier, out message, out _);

	public bool TryDeleteElement(XElement elementOfInterest, string fileName, string replacementXaml, IReadOnlyDictionary<string, string> namespaces, out string message)
	{
		if (elementOfInterest is IXmlLineInfo lineInfo && lineInfo.HasLineInfo())
		{
			if (!elementOfInterest.TryGetShadowId(out var elementLocation))
			{
				// A shadow id, if present, takes priority over a location built from the element's
				// line and column.
				elementLocation = XamlFileLocationHelper.FormatFileLocation(fileName, lineInfo.LineNumber, lineInfo.LinePosition);
			}

			return TryDeleteElement(elementLocation, replacementXaml, namespaces, out message);
		}

		message = $"No element Line Info for {elementOfInterest.Name}";

		return false;
	}

	/// <summary>
	/// Removes Element at the specified file location.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <returns></returns>
	public bool TryDeleteElement(string fileLocationIdentifier, string replacementXaml, out string message)
		=> TryDeleteElement(fileLocationIdentifier, replacementXaml, null, out message, out _);

	/// <summary>
	/// Removes Element at the specified file location.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008".</param>
	/// <returns></returns>
	public bool TryDeleteElement(string fileLocationIdentifier, string replacementXaml, IReadOnlyDictionary<string, string> namespaces, out string message)
		=> TryDeleteElement(fileLocationIdentifier, replacementXaml, namespaces, out message, out _);

	/// <summary>
	/// Removes Element at the specified file location.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <returns></returns>
	public bool TryDeleteElement(string fileLocationIdentifier, out string message, out string deleted)
		=> TryDeleteElement(fileLocationIdentifier, null, null, out message, out deleted);

	/// <summary>
	/// Removes Element at the specified file location.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008".</param>
	/// <returns></returns>
	public bool TryDeleteElement(string fileLocationIdentifier, string? replacementXaml, IReadOnlyDictionary<string, string>? namespaces, out string message, out string? deleted)
	{
		message = string.Empty;
		deleted = string.Empty;

		string indentLinesAfterIndentation = string.Empty;

		IReadOnlyDictionary<string, string>? namespacesToAdd = null;
		try
		{
			if (TryGetXamlElement(fileLocationIdentifier, out var elementOfInterest, out var elementName, out var filePath, out var startLineNumber, out var startPosition, out var endLineNumber, out var endPosition, out message))
			{
				if (replacementXaml is not null)
				{
					replacementXaml = GetXamlWithAdjustedNamespaces(elementOfInterest, replacementXaml, namespaces, out namespacesToAdd);
				}

				var allLines = _fileOps.GetDocumentLinesAsString(filePath);
				var startLineIndex = startLineNumber - 1;
				var startLinePosition = startPosition - 1;
				var endLineIndex = endLineNumber - 1;
				var endLinePosition = endPosition;
				var outputLines = new List<string>();
				var passedDeleteStartPoint = false;
				var enteredDeleteRange = false;
				var deleteLineCompleted = false;
				var deletedText = new StringBuilder();
				var currentLineIndex = 0;

				for (var currentLineNumber = 0; currentLineNumber < allLines.Length; currentLineNumber++)
				{
					// Do this to ensure that we handle any-sized multi-line strings by treating them as multiple presuming line-feed separated lines in the string
					// This is due to how they may be able to be inserted...

					var currentLine = allLines[currentLineNumber];
					// A single entry may itself hold several lines joined by the newline sequence.
					// Each sub-line is handled separately, while currentLineIndex keeps track of
					// the extra real lines before this entry.
					var lines = currentLine.Split(Environment.NewLine);
					var countOfLines = lines.Length;

					var previousCopiedLineIndex = currentLineIndex;

					currentLineIndex += countOfLines - 1;

					// The range check is shifted by the count of embedded extra lines, so a
					// multi-line entry that contains the start line is still entered.
					if (currentLineNumber >= startLineIndex - currentLineIndex && currentLineNumber <= endLineIndex)
					{
						// The whole block is in this section...
						enteredDeleteRange = true;

						for (var workingLine = 0; workingLine < countOfLines; workingLine++)
						{
							var isStartLine = false;
							var isEndLine = false;

							if (!deleteLineCompleted)
							{
								if (!passedDeleteStartPoint)
								{
									// we are on the first block of a set of large string
									if (countOfLines == 1 || startLineIndex == currentLineNumber + previousCopiedLineIndex + workingLine)
									{
										isStartLine = true;
									}
								}

								if (endLineIndex - previousCopiedLineIndex == currentLineNumber + workingLine)     // Last line of the multi so subtract positions correctly
								{
									isEndLine = true;
								}

								if (!passedDeleteStartPoint && isStartLine)
								{
									if (isStartLine && isEndLine)
									{
										// Single line so do the deleting and update the output of this line...
										var newFormerLine = lines[workingLine][..(startLinePosition - 1)]; // Need to remove the "minus ones" and appropriate trailing whitespace

										if (replacementXaml != null)
										{
											newFormerLine += replacementXaml;
										}

										// The deleted text is recorded so a move can re-insert
										// exactly what was removed.
										deletedText.Append(lines[workingLine].Substring(startLinePosition - 1, endLinePosition - startLinePosition));

										// Kept text resumes at endPosition - 1 because the end
										// position is one-based and points just past the element.
										var newLatterLine = lines[workingLine][(endLinePosition - 1)..];

										if (!string.IsNullOrWhiteSpace(newFormerLine) || !string.IsNullOrWhiteSpace(newLatterLine))
										{
											if (workingLine == 0)
											{
												outputLines.Add(newFormerLine + newLatterLine);
											}
											else
											{
												outputLines[^1] += newFormerLine + newLatterLine;
											}

											if (workingLine < countOfLines - 1)
											{
												outputLines[^1] += Environment.NewLine;
											}
										}

										deleteLineCompleted = true;
									}
									else
									{
										var newFormerLine = lines[workingLine][..(startLinePosition - 1)]; // Need to remove the "minus ones"

										// The indent of the first deleted line is captured, so
										// later deleted lines can be un-indented by the same
										// amount in the returned text.
										indentLinesAfterIndentation = XamlHelper.GetLeadingWhitespace(newFormerLine).ToString();

										if (replacementXaml != null)
										{
											newFormerLine += replacementXaml;
										}

										if (!string.IsNullOrWhiteSpace(newFormerLine))
										{
											outputLines.Add(newFormerLine);
										}

										deletedText.Append(lines[workingLine], startLinePosition - 1, lines[workingLine].Length - startLinePosition + 1).AppendLine();

										passedDeleteStartPoint = true;
									}
								}
								else if (isEndLine)
								{
									var latterLine = lines[workingLine][..(endLinePosition - 1)];    // Need to remove the "minus ones"

									// The deleted text is normalised to the indent of its first
									// line, so re-inserting it elsewhere does not carry the old
									// nesting.
									latterLine = XamlHelper.RemoveLeadingWhitespace(latterLine, indentLinesAfterIndentation);

									deletedText.Append(latterLine);

									// The remainder after the element is written only when
									// something follows its end.
									if (lines[workingLine].Length > endLinePosition)
									{
										outputLines.Add(lines[workingLine][(endLinePosition - 1)..]);
									}

									deleteLineCompleted = true;
								}
								else if (passedDeleteStartPoint)
								{
									var newLatterLine = lines[workingLine];

									newLatterLine = XamlHelper.RemoveLeadingWhitespace(newLatterLine, indentLinesAfterIndentation);

									if (workingLine < countOfLines - 1)
									{
										deletedText.Append(newLatterLine);
										deletedText.Append(Environment.NewLine);
									}
									else
									{
										deletedText.AppendLine(newLatterLine);
									}
								}
								else // Lines before the start of the deletion.
								{
									if (workingLine == 0)
									{
										outputLines.Add(lines[workingLine]);
									}
									else
									{
										outputLines[^1] += lines[workingLine];
									}

									if (workingLine < countOfLines - 1)
									{
										outputLines[^1] += Environment.NewLine;
									}
								}
							}
							else
							{
								// After the item was deleted...
								if (countOfLines == 1)
								{
									outputLines.Add(lines[workingLine]);
								}
								else
								{
									if (workingLine == 0)
									{
										outputLines.Add(lines[workingLine] + Environment.NewLine);
									}
									else if (workingLine < countOfLines - 1)
									{
										outputLines[^1] += lines[workingLine] + Environment.NewLine;
									}
									else
									{
										outputLines[^1] += lines[workingLine];
									}
								}
							}
						}
					}
					else
					{
						outputLines.Add(currentLine);

						// Need to remove empty elements from the tree...
						if (enteredDeleteRange && replacementXaml == null)
						{
							// After a delete (with no replacement), an enclosing property element
							// such as Grid.Resources left empty is removed as well. This runs
							// once, on the first line after the deleted range.
							TryRemovePropertyWrapperIfEmpty(allLines, ref outputLines, ref deletedText, startLineIndex, startLinePosition, endLineIndex, endLinePosition);
							enteredDeleteRange = false;
						}
					}
				}

				// In case deletions are at the end of the document
				if (enteredDeleteRange && replacementXaml == null)
				{
					TryRemovePropertyWrapperIfEmpty(allLines, ref outputLines, ref deletedText, startLineIndex, startLinePosition, endLineIndex, endLinePosition);
					enteredDeleteRange = false;
				}

				deleted = XamlQuerier.TrimEndCharacters(deletedText.ToString());

				if (!outputLines.Any())
				{
					// Something went wrong...
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError("Something went wrong when trying to delete an element ({FileLocationIdentifier}, {ReplacementXaml})", fileLocationIdentifier, replacementXaml);
					}
				}

				// Namespaces needed by the replacement are added before the write, on the same
				// output lines.
				if (!TryAddNamespacesToElement(filePath, elementOfInterest, namespacesToAdd, outputLines, out message))
				{
					return false;
				}

				_fileOps.WriteDocument(filePath, outputLines.ToArray());

				message = string.Empty;
				return true;
			}
		}
		catch (Exception e)
		{
			message = e.ToString();
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(e, "Error in TryDeleteElement: {Message}", message);
			}
		}

		return false;
	}

	// Non-method code used to check to see if we can remove empty property wrappers (*.Content, *.Resources etc)
	private void TryRemovePropertyWrapperIfEmpty(string[] fileLines, ref List<string> outputLines,
		ref StringBuilder deletedText, int childStartLine,
		int childStartOffset, int childEndLine,
		int childEndOffset)
	{
		// Nothing was deleted, so the enclosing wrapper cannot have become empty.
		if (deletedText.Length <= 0)
		{
			return;
		}

		if (!TryGetOpenCloseTag(fileLines, childStartLine, childStartOffset, out var propName, out var openLine, out var openPosition, out var closeLine, out var closePosition))
		{
			return;
		}

		const string endElement = "</";
		const string tagEndChar = ">";
		var closingTag = endElement + propName + tagEndChar;

		var innerContent = string.Empty;

		XmlPosition? openingTagPos = null;
		XmlPosition? closingTagPos = null;

		// The wrapper is located again in the edited output, because lines may have shifted after
		// the delete.
		if (TryGetOpeningTagPos(outputLines, propName, openLine, openPosition, out openingTagPos))
		{
			if (TryGetClosingTagPos(outputLines.ToArray(), closingTag, openingTagPos, propName.Length, out closingTagPos))
			{
				// We have a tag pair, but the closing tag is not actually opposite the opening tag yet
				innerContent = ExtractInnerContent(outputLines.ToArray(), openingTagPos.Line, openingTagPos.Index + openingTagPos.TagLength + 1, closingTagPos.Line, closingTagPos.Index);
			}
		}

		// The wrapper is kept when it still holds anything other than whitespace.
		if (openingTagPos == null || closingTagPos == null || XamlHelper.RemoveLeadingWhitespace(innerContent).Length > 0)
		{
			// No corresponding tag or there is some content which must not be empty ...
			return;
		}

		// See if we can remove the element tags as well...

		var offsetAdjustment = openPosition - 1;
		// When only whitespace precedes the opening tag, extraction starts at column 0, so the
		// returned text does not begin with a stray indent.
		if (XamlHelper.RemoveLeadingWhitespace(fileLines[openLine][..offsetAdjustment]).Length == 0) // If there is only whitespace in front of the tag...
		{
			// Just remove from zero to the ending chars to avoid double whitespace
			offsetAdjustment = 0;
		}

		// If the closing tag is last on the line, we can remove up into the line-feed as well
		// Find the closing tag from it's closePosition to the end of the closeLine
		childEndOffset = closePosition - 1 + closingTag.Length - 1;

		// When nothing but whitespace follows the closing tag, the rest of the line is taken too.
		if (XamlHelper.RemoveLeadingWhitespace(fileLines[closeLine][childEndOffset..]).Length == 0)
		{
			childEndOffset = fileLines[closeLine].Length;
		}

		var extractedText = this.ExtractInnerContent(fileLines, openLine, offsetAdjustment, closeLine, childEndOffset);

		// The reported deleted text becomes the whole wrapper, not just the child, so the caller
		// sees everything that was removed.
		deletedText.Clear();
		deletedText.Append(extractedText);

		// Now strip them out from the outputLines we have for this file
		for (var line = closingTagPos.Line; line >= openingTagPos.Line; line--)
		{
			var outputLine = outputLines[line];

			if (line > openingTagPos.Line && line < closingTagPos.Line)
			{
				// Bodies can be removed completely
				outputLines.RemoveAt(line);
			}

			if (line == openingTagPos.Line && line == closingTagPos.Line)
			{
				// Both opening and closing tags are left, so remove from the start to the end
				var end = closingTagPos.Index + closingTag.Length;
				// The index - 1 also drops the character before the opening tag, usually a
				// separating space.
				var remainder = outputLine[..(openingTagPos.Index - 1)] + outputLine[end..];

				if (XamlHelper.RemoveLeadingWhitespace(remainder).Length == 0) // If there is nothing left but whitespace...
				{
					// Remove the line
					outputLines.RemoveAt(line);
				}
				else
				{
					outputLines[line] = remainder;
				}

				continue;
			}

			if (line == closingTagPos.Line)       // Strip into the line where the closing tag is
			{
				var newLineEnd = outputLine[(closingTagPos.Index + closingTag.Length)..];

				if (XamlHelper.RemoveLeadingWhitespace(newLineEnd).Length == 0) // If there is nothing left but whitespace...
				{
					// Remove the line
					outputLines.RemoveAt(line);
				}
				else
				{
					outputLines[line] = newLineEnd;
				}

				continue;
			}

			if (line == openingTagPos.Line)       // Strip into the line where the opening tag is
			{
				var newLineStart = outputLine[..(openingTagPos.Index - 1)];

				if (XamlHelper.RemoveLeadingWhitespace(newLineStart).Length == 0) // If there is nothing left but whitespace...
				{
					// Remove the line
					outputLines.RemoveAt(line);
				}
				else
				{
					outputLines[line] = newLineStart;
				}

				continue;
			}
		}
	}

	/// <summary>
	/// Gets the text within the given block of lines, between the given positions.
	/// </summary>
	/// <param name="lines">Lines to process</param>
	/// <param name="startLine">The start line to process</param>
	/// <param name="startColumn">The start position in the start line to process from</param>
	/// <param name="endLine">The final line to process</param>
	/// <param name="endColumn">The final position in the end line to process to (exclusive)</param>
	/// <returns>The text which lies within the given line and position co-ordinates.</returns>
	internal string ExtractInnerContent(string[] lines, int startLine, int startColumn, int endLine, int endColumn)
	{
		var innerContent = new StringBuilder();

		for (var line = startLine; line <= endLine; line++)
		{
			var currentLine = lines[line];

			if (line == startLine && line == endLine)
			{
				// Extract a portion from within a single line
				innerContent.AppendLine(currentLine[startColumn..endColumn]);
			}
			else if (line == startLine)
			{
				// Extract from the first line
				if (startColumn < currentLine.Length)
				{
					innerContent.AppendLine(currentLine[startColumn..]);
				}
			}
			else if (line == endLine)
			{
				// Extract from the end line
				var end = Math.Min(endColumn, currentLine.Length);
				innerContent.AppendLine(currentLine[..end]);
			}
			else
			{
				// Extract the entire line
				innerContent.AppendLine(currentLine);
			}
		}

		return innerContent.ToString();
	}

	/// <summary>
	/// Extracts an element/opening tag and simple substring that makes up an opening and closing set of tags.
	/// </summary>
	/// <param name="fileLines">The lines within the file to extrac</param>
	/// <param name="childStartLine">The start line where the open and close tags are expected</param>
	/// <param name="childStartOffset">The character offset expected for the opening tag</param>
	/// <param name="propName">The tag name for the opening tag</param>
	/// <param name="openLine">The line the opening tag was found</param>
	/// <param name="openPosition">The character position the opening tag was found</param>
	/// <param name="closeLine">The line the closing tag was found</param>
	/// <param name="closePosition">The character position the closing tag was found</param>
	/// <returns>True if an enclosing property element with its closing tag was found, false otherwise.</returns>
	internal static bool TryGetOpenCloseTag(string[] fileLines, int childStartLine, int childStartOffset,
		[NotNullWhen(true)] out string? propName, [NotNullWhen(true)] out int openLine, [NotNullWhen(true)] out int openPosition, [NotNullWhen(true)] out int closeLine, [NotNullWhen(true)] out int closePosition)
	{
		propName = null;
		openLine = -1;
		openPosition = -1;
		closeLine = -1;
		closePosition = -1;

		var found = false;

		try
		{
			// Parse the file Xml with XmlTextReader as it gives us line numbers to use as a guide...

			TextReader reader = new StringReader(string.Join("\n", fileLines));
			using var xmlTextReader = new XmlTextReader(reader)
			{
				Namespaces = false
			};

			while (xmlTextReader.Read())
			{
				if (xmlTextReader.NodeType == XmlNodeType.Element)
				{
					var name = xmlTextReader.Name;
					// The most recent dotted element seen before the child is remembered as the
					// candidate wrapper.
					if (name.Contains('.'))
					{
						propName = name;
						openLine = xmlTextReader.LineNumber - 1;
						openPosition = xmlTextReader.LinePosition - 1;
					}
					else if (xmlTextReader.LineNumber == childStartLine + 1 && xmlTextReader.LinePosition == childStartOffset + 1)
					{
						found = true;
					}
				}

				// The wrapper is confirmed only when its end tag comes after the child. Its
				// reported position is the end tag's name, so closePosition is just after "</".
				if (xmlTextReader.NodeType == XmlNodeType.EndElement && found && propName == xmlTextReader.Name)
				{
					closeLine = xmlTextReader.LineNumber - 1;
					closePosition = xmlTextReader.LinePosition - 1;

					return true;
				}
			}
		}
		catch (Exception e)
		{
			// Malformed XAML is logged as a warning and reported as no wrapper, so a delete still
			// succeeds.
			if (typeof(XamlParser).Log().IsEnabled(LogLevel.Warning))
			{
				typeof(XamlParser).Log().LogWarning(e, "Failed to parse XAML: " + string.Join(' ', fileLines));
			}
		}

		return false;
	}
	#endregion

	#region Child Elements
	/// <summary>
	/// Moves an element within a parent element to the specified Index.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location used to find the xml, as returned from TryFindControl.</param>
	/// <param name="newIndex">The new available index for the component. If below 0 or above number of available indexes, the index will be appended.</param>
	/// <param name="message"></param>
	/// <returns>True if move was successful, else false.</returns>
	public bool TryMoveChild(string fileLocationIdentifier, int newIndex, out string message)
	{
		message = string.Empty;

		try
		{
			var parentLine = -1;                   // 1 based
			var parentOffset = -1;

			if (TryGetXamlElement(fileLocationIdentifier, out var item, out _, out var filePath, out _, out _, out _,
				out _, out message))
			{
				// The parent's position is captured before the delete, which changes the file.
				// This assumes the parent's opening tag does not move.
				var parent = item.Parent;
				if (parent is IXmlLineInfo lineInfo && lineInfo.HasLineInfo())
				{
					parentLine = lineInfo.LineNumber;
					parentOffset = lineInfo.LinePosition;
				}

				if (!TryDeleteElement(fileLocationIdentifier, out message, out var deletedXaml))
				{
					message = "Failed to delete existing element at " + fileLocationIdentifier;
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError(message);
					}

					return false;
				}

				var parentLocation = XamlFileLocationHelper.FormatFileLocation(filePath, parentLine, parentOffset);

				// The re-insert uses exactly the text that was removed, as returned by
				// TryDeleteElement, at the requested index.
				return TryAddXaml(parentLocation, deletedXaml, newIndex, out message);
			}
		}
		catch (Exception e)
		{
			message = e.ToString();
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(e, "Error in TryMoveChild: {Message}", message);
			}
		}

		return false;
	}
	#endregion

	#region Add Xaml / Control
	/// <summary>
	/// Adds a Xaml 'element' at the specified XML node.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="elementName">Name of the element to add.</param>
	/// <param name="message"></param>
	/// <returns>True if the element was successfully added to the document. False otherwise.</returns>
	public bool TryAddChild(string fileLocationIdentifier, string elementName, out string message)
		=> TryAddXaml(fileLocationIdentifier, "<" + elementName + " />", out message);

	/// <summary>
	/// Adds a Xaml 'element' at the specified XML node.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="elementName">Name of the element to add.</param>
	/// <returns>True if the element was successfully added to the document. False otherwise.</returns>
	public bool TryAddChild(string fileLocationIdentifier, string elementName, int insertIndex, out string message)
		=> TryAddXaml(fileLocationIdentifier, "<" + elementName + " />", insertIndex, null, null, false, out message);

	/// <summary>
	/// Adds a Xaml 'elements' to the XAML document at the specified file location
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="xamlToAdd">The xml to add to the document.</param>
	/// <param name="message"></param>
	/// <returns>True if the xml was successfully added to the document. False otherwise.</returns>
	public bool TryAddXaml(string fileLocationIdentifier, string xamlToAdd, out string message)
		=> TryAddXaml(fileLocationIdentifier, xamlToAdd, null, out message);

	/// <summary>
	/// Adds a Xaml 'elements' to the XAML document at the specified file location
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="xamlToAdd">The xml to add to the document.</param>
	/// <returns>True if the xml was successfully added to the document. False otherwise.</returns>
	public bool TryAddXaml(string fileLocationIdentifier, string xamlToAdd, int insertIndex, out string message)
		=> TryAddXaml(fileLocationIdentifier, xamlToAdd, insertIndex, null, null, false, out message);

	/// <summary>
	/// Adds a Xaml 'elements' to the XAML document at the specified file location
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="xamlToAdd">The xml to add to the document.</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008".</param>
	/// <returns>True if the xml was successfully added to the document. False otherwise.</returns>
	public bool TryAddXaml(string fileLocationIdentifier, string xamlToAdd, IReadOnlyDictionary<string, string> namespaces, out string message)
		=> TryAddXaml(fileLocationIdentifier, xamlToAdd, -1, namespaces, null, false, out message);

	/// <summary>
	/// Replaces any element at the specified file location with xaml.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <returns></returns>
	public bool TryReplaceWithXaml(string fileLocationIdentifier, string newXaml, out string message)
		=> TryReplaceWithXaml(fileLocationIdentifier, newXaml, null, out message);

	/// <summary>
	/// Replaces any element at the specified file location with xaml.
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="namespaces">Key/Values of the XML namespaces in prefix/uri format. e.g. "d", "http://schemas.microsoft.com/expression/blend/2008".</param>
	/// <returns></returns>
	public bool TryReplaceWithXaml(string fileLocationIdentifier, string newXaml, IReadOnlyDictionary<string, string> namespaces, out string message)
		=> TryDeleteElement(fileLocationIdentifier, newXaml, namespaces, out message);

	/// <summary>
	/// Adds a Xaml 'elements' to the XAML document at the specified file location
	/// </summary>
	/// <param name="fileLocationIdentifier">File location of the xml tag.</param>
	/// <param name="xamlToAdd">The xml to add to the document.</param>
	/// <param name="insertIndex">If adding xml as a child, the index of the child after which to insert the xml.</param>
	/// <param name="collectionPropertyName">If the child xml is to be inserted into a collection, the name of the containing element.</param>
	/// <returns>True if the xml was successfully added to the document. False otherwise.</returns>
	public bool TryAddXaml(string fileLocationIdentifier, string xamlToAdd, int insertIndex, IReadOnlyDictionary<string, string>? namespaces, string collectionPropertyName, bool isContentProperty, out string message)
	{
		message = string.Empty;
		try
		{
			// Text that is not XAML is rejected before the file is read.
			if (XamlParser.LooksLikeXaml(xamlToAdd))
			{
				if (TryGetXamlElement(fileLocationIdentifier, out var item, out var elementName, out var filePath, out var xmlFileLine, out var xmlLinePos, out var _, out var _, out message))
				{
					return TryAddXamlInternalLogic(item, filePath, elementName, xmlFileLine, xmlLinePos, xamlToAdd, insertIndex, collectionPropertyName, isContentProperty, _fileOps, namespaces, out message);
				}
			}
			else
			{
				message = "Unable to add what does not look like valid XAML: " + xamlToAdd;
			}
		}
		catch (Exception e)
		{
			message = $"Failed To AddXaml({fileLocationIdentifier}, {xamlToAdd}, {insertIndex.ToString(CultureInfo.InvariantCulture)}) > {e}";
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(e, "Error in TryAddXaml: {Message}", message);
			}
		}

		return false;
	}

	/// <summary>
	/// Adds the specified xaml to an element that represented as empty between opening and closing elements, e.g. between `item` and `/item`.
	/// </summary>
	/// <param name="parentLineIndex">Index, as opposed to line number, of the parent xml line.</param>
	/// <param name="startLine">Line that defines the element tag.</param>
	/// <param name="startPos">Position that defines the element tag start</param>
	/// <param name="itemName">Name of the parent element.</param>
	/// <param name="xamlToAdd">Xaml element to add as a child of the parent element.</param>
	/// <param name="fileLines">Array of lines from the file which contain the xml element.</param>
	/// <param name="outputLines">List of modified lines (including the ones added) to write back to the document.</param>
	private void AddXamlToEmptyElementAsChild(int parentLineIndex, int startLine, int startPos, string itemName, string[] xamlToAdd, string[] fileLines, List<string> outputLines)
	{
		const string endElement = "/>";
		var modifiedElement = false;      // So we know we have already done the work
		var finishedElement = false;
		string indentedSubElement = null!;

		for (var lineCount = 0; lineCount < fileLines.Length; lineCount++)
		{
			if (lineCount < startLine)
			{
				outputLines.Add(fileLines[lineCount]);
			}
			else if (finishedElement)
			{
				outputLines.Add(fileLines[lineCount]);
			}
			else
			{
				if (!modifiedElement)
				{
					// The found index is offset by startPos again when non-negative. The search
					// already starts at startPos, so this shifts the index to the right.
					var currentLineStart = fileLines[lineCount].IndexOf("<" + itemName, startPos < 0 ? 0 : startPos, StringComparison.Ordinal) + (startPos < 0 ? 0 : startPos);
					var hasNoSelfClosingEnd = !fileLines[lineCount].Contains(endElement, StringComparison.Ordinal);
					// The indent is computed once on the first pass. It is used only when the tag
					// is not closed on this line.
					indentedSubElement ??= hasNoSelfClosingEnd ? XamlHelper.GetIndentedSubElement(fileLines, parentLineIndex) : string.Empty;

					if (currentLineStart >= 0)
					{
						modifiedElement = true;
						var currentLineEndIndex = fileLines[lineCount].IndexOf(endElement, currentLineStart, StringComparison.Ordinal);
						// A "/>" that is missing, or found before the tag start, leaves the line
						// unchanged.
						if (currentLineEndIndex < currentLineStart)
						{
							// Can't find the end element so just copy
							outputLines.Add(fileLines[lineCount]); // Keep existing
						}
						else
						{
							// One line of XAML goes inline, so <X/> becomes <X>value</X> on the
							// same line.
							if (xamlToAdd.Length == 1)
							{
								// Single element, just convert the empty element to an open/close pair...
								var newLine = $"{indentedSubElement}" +
											  $"{fileLines[lineCount][..currentLineEndIndex].TrimEnd()}>" + xamlToAdd[0] +
											  $"</{itemName}>" +
											  $"{fileLines[lineCount][(currentLineEndIndex + endElement.Length)..]}";

								if (!string.IsNullOrWhiteSpace(newLine))
								{
									outputLines.Add(newLine);
								}
							}
							else
							{
								// Deal with a collection of XAML
								outputLines.Add(fileLines[lineCount][..currentLineEndIndex].TrimEnd() + ">");
								foreach (var x in xamlToAdd)
								{
									outputLines.Add(indentedSubElement + x);
								}

								outputLines.Add("</" + itemName + ">" + fileLines[lineCount][(currentLineEndIndex + endElement.Length)..]);
							}

							finishedElement = true;
						}
					}
					else
					{
						// Whoops! Something else has gone wrong, just copy and log it
						outputLines.Add(fileLines[lineCount]);

						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().LogError(
								"An unexpected scenario occurred for line {S} ({FileLine}) of AddXamlToEmptyElementAsChild({ToString1}, {S1}, {ItemName}, {XamlToAdd}, SKIPPED, SKIPPED).",
								lineCount.ToString(CultureInfo.InvariantCulture), fileLines[lineCount],
								startLine.ToString(CultureInfo.InvariantCulture),
								startPos.ToString(CultureInfo.InvariantCulture), itemName, xamlToAdd);
						}
					}
				}
				else
				{
					var currentLineEndIndex = fileLines[lineCount].IndexOf(endElement, StringComparison.Ordinal);

					if (currentLineEndIndex >= 0)
					{
						if (xamlToAdd.Length == 1)
						{
							// Just do the replace on single elements...
							var newLine = $"{fileLines[lineCount][..currentLineEndIndex].TrimEnd()}>" +
										  $"{xamlToAdd[0]}" +
										  $"</{itemName}>" +
										  $"{fileLines[lineCount][(currentLineEndIndex + endElement.Length)..]}";

							if (!string.IsNullOrWhiteSpace(newLine))
							{
								outputLines.Add(newLine);
							}
						}
						else
						{
							// Got to do some work with collections
							outputLines.Add(fileLines[lineCount][..currentLineEndIndex].TrimEnd() + ">");

							foreach (var x in xamlToAdd)
							{
								outputLines.Add(x);
							}

							outputLines.Add("</" + itemName + ">" + fileLines[lineCount][(currentLineEndIndex + endElement.Length)..]);
						}

						finishedElement = true;
					}
					else
					{
						outputLines.Add(fileLines[lineCount]);
					}
				}
			}
		}
	}

	/// <summary>
	/// Determines the insertion point (line number and character offset) within an array of lines based on the insertion index of the item within a collection.
	/// </summary>
	/// <param name="insertIndex">the index within the control collection to insert the control into. Indexing from zero. Use -1 to have control inserted after last child control.</param>
	/// <param name="item">The Control into which the xaml will be added.</param>
	/// <param name="startLine">Line number on which current control definition is located. Indexing from zero.</param>
	/// <param name="fileLines">Array containing file contents, 1 entry per line.</param>
	/// <param name="elementName">Name of the control to insert.</param>
	/// <param name="collectionPropertyName">Name of the collection '-/+Abstraction.</param>
	/// <returns></returns>
	internal static (int, int, InsertionType) GetInsertionPoint(int insertIndex, XElement item, int startLine, string[] fileLines, string elementName, string? collectionPropertyName)
	{
		// The tag must be the first non-space text, which decides between inserting a whole new
		// line and inserting in the middle of a line.
		bool LineStartsWithTag(string line, string tag) => line.TrimStart().StartsWith(tag, StringComparison.Ordinal);

		int insertionLine = -1;
		int insertionPosition = -1;
		InsertionType insertionType = InsertionType.LineAfter;

		var isCollection = collectionPropertyName is { Length: > 0 };

		const string closeElement = "/>";
		var closingTag = "</" + elementName + ">";

		var xmlItem = (IXmlLineInfo)item;

		if (insertIndex == -1)
		{
			// Add at the end of the collection...

			// Colelction insert with insert index -1
			// - a PropertyName.Content
			// - a list of UIElements (multiple closing metadata per line - intermediate levels

			if (isCollection)
			{
				// For insertIndex -1 with a collection, the target is the end of the existing
				// Owner.Collection property element when there is one.
				var targetCollectionName = item.Name.LocalName + "." + collectionPropertyName;
				var targetCollection = item.Elements().FirstOrDefault(e => e.Name.LocalName == targetCollectionName);

				if (targetCollection is IXmlLineInfo lineInfo)
				{
					var targetClosingTag = $"</{elementName}.{collectionPropertyName}>";

					// Just search for the end of the collection element...
					for (var line = lineInfo.LineNumber - 1; line < fileLines.Length; line++)
					{
						var closingPos = fileLines[line].IndexOf(targetClosingTag, StringComparison.Ordinal);

						if (closingPos < 0)
						{
							continue;
						}

						if (LineStartsWithTag(fileLines[line], targetClosingTag))
						{
							insertionLine = line;
							insertionType = InsertionType.LineBeforeArray;
						}
						else
						{
							insertionLine = line;
							insertionPosition = fileLines[line].IndexOf(targetClosingTag, StringComparison.Ordinal);
							insertionType = InsertionType.Inline;
						}

						return (insertionLine, insertionPosition, insertionType);
					}
				}
				else
				{
					// We search for the first element of the same name as this element (common base class) then
					// Walk back up processing nodes until we reach there...
					var siblingElements = item.Elements().Where(e => IsPropertyElementOf(e, elementName)).ToList();

					const string openingTag = "<";

					if (siblingElements.Any())
					{
						// Set the insertion position to the end of the property element containing the first instance of
						// the curent element.
						var lastSiblingElement = siblingElements.Last();

						var lastSiblingLine = (IXmlLineInfo)lastSiblingElement;  // '-' 1 as Line numbers are indexed from 1, array from 0

						for (var line = lastSiblingLine.LineNumber - 1; line < fileLines.Length; line++)
						{
							var closingPos = fileLines[line].IndexOf(closingTag, StringComparison.Ordinal);

							if (closingPos < 0)
							{
								continue;
							}

							if (fileLines[line].TrimStart().StartsWith(closingTag, StringComparison.Ordinal))
							{
								insertionLine = line;
								insertionPosition = -1;
								insertionType = InsertionType.LineBeforeXml;
							}
							else
							{
								insertionLine = line;
								insertionPosition = closingPos;
								insertionType = InsertionType.Inline;
							}

							return (insertionLine, insertionPosition, insertionType);
						}
					}

					// In the properties scenario above (the first case we search for) we should logically use insertInex
					// but as we don't have matched sibling Content Property elements, it doesn't matter..

					// There are no instances of this control in the collection within the current control, so we must add a new element to the collection...
					var definingOpening = item.Elements().FirstOrDefault(e => !IsPropertyElementOf(e, elementName));

					if ((IXmlLineInfo)definingOpening is { } info)  // '-' 1 as Line numbers are indexed from 1, array from 0
					{
						var targetOpeningTag = openingTag + definingOpening.Name.LocalName;

						// Just search for the end of the collection element...
						for (var line = info.LineNumber - 1; line < fileLines.Length; line++)
						{
							var closingPos = fileLines[line].IndexOf(targetOpeningTag, StringComparison.Ordinal);

							if (closingPos < 0)
							{
								continue;
							}

							if (LineStartsWithTag(fileLines[line], targetOpeningTag))
							{
								insertionLine = line;
								insertionType = InsertionType.LineBeforeArray;
							}
							else
							{
								insertionLine = line;
								insertionPosition = fileLines[line].IndexOf(targetOpeningTag, StringComparison.Ordinal);
								insertionType = InsertionType.Inline;
							}

							return (insertionLine, insertionPosition, insertionType);
						}
					}
				}

				// We are where there are no sub-elements to find, so we look backwards for the closing element of the current item
				for (var line = startLine; line < fileLines.Length; line++)
				{
					if (fileLines[line].Contains(closingTag, StringComparison.Ordinal))
					{
						if (LineStartsWithTag(fileLines[line], closingTag))
						{
							insertionLine = line;
							insertionType = InsertionType.LineBeforeArray;
						}
						else
						{
							insertionLine = line;
							insertionPosition = fileLines[line].IndexOf(closingTag, StringComparison.Ordinal);
							insertionType = InsertionType.Inline;
						}

						return (insertionLine, insertionPosition, insertionType);
					}
				}
			}

			// Content property scenario
			// Completely reliant on the closing tag location for the underlying element (no way of know about closing inline property
			// So we need to search for the end of this element properly and work outwards from there
			if (!isCollection && item != null && item.HasElements)
			{
				var lastLineInfo = (IXmlLineInfo)item.LastNode!;
				if (lastLineInfo != null)
				{
					var lastLine = lastLineInfo.LineNumber - 1;
					insertionLine = lastLine;

					// A last child written in self-closing form ends at its "/>". The split
					// sub-lines are walked so the line index matches any multi-line entries.
					if (item.LastNode is XElement { IsEmpty: true })
					{
						var realLineIndex = -1;

						for (var checkLine = 0; checkLine < fileLines.Length; checkLine++)
						{
							var r = fileLines[checkLine];

							var subLines = r.Split(Environment.NewLine);
							var lineCount = subLines.Length;

							if (checkLine + lineCount - 1 < lastLine)
							{
								continue;
							}

							var entryOffset = 0;
							if (realLineIndex < 0)
							{
								for (var msLine = 0; msLine < lineCount; msLine++)
								{
									if (checkLine + msLine < lastLine)
									{
										if (msLine == lastLine)
										{
											realLineIndex = checkLine + msLine;
											entryOffset = lastLineInfo.LinePosition;
										}
										else
										{
											entryOffset += subLines[msLine].Length + Environment.NewLine.Length;
										}
									}
									else
									{
										// We found the line
										realLineIndex = checkLine + msLine;
										entryOffset += lastLineInfo.LinePosition;

										break;
									}
								}
							}

							var foundOffset = r.IndexOf(closeElement, entryOffset, StringComparison.Ordinal);

							if (foundOffset <= -1)
							{
								continue;
							}

							insertionLine = checkLine;
							insertionPosition = foundOffset + closeElement.Length;
							insertionType = InsertionType.Inline;

							break;
						}
					}
					else
					{
						// Otherwise we have closing element, so walk up lines from there to find the closing pair
						var startDepth = 0;

						var walker = item;

						IXmlLineInfo? currentItem = item;

						// This walks the chain of last children, counting how many share this
						// element's name. Each counted one means a matching closing tag has to be
						// skipped.
						while (walker != null && walker.HasElements)
						{
							if (walker.LastNode is not XElement lastItem)
							{
								break;
							}

							if (item.Name == walker.Name)
							{
								startDepth++;
							}

							currentItem = walker = lastItem;
						}

						if (walker != null && !walker.HasElements && !walker.IsEmpty && item.Name == walker.Name)
						{
							startDepth++;
						}

						// We now have a start node (at this point it always has an end node) so it can be processed upwards
						var walkLine = currentItem!.LineNumber - 1;
						var walkPos = currentItem.LinePosition - 1;

						var workingLine = fileLines[walkLine];
						var found = false;
						while (!found)
						{
							var foundOffset = workingLine.IndexOf(closingTag, walkPos, StringComparison.Ordinal);

							if (foundOffset > -1)
							{
								startDepth--;

								if (startDepth < 1)
								{
									insertionLine = walkLine;
									insertionPosition = foundOffset;
									// When only '>' comes before the closing tag on its line, the
									// new content goes inline. Otherwise it goes on its own line
									// after the previous one.
									if (workingLine[..insertionPosition].TrimEnd().EndsWith('>'))
									{
										insertionType = InsertionType.Inline;
									}
									else
									{
										insertionLine--;
										insertionType = InsertionType.LineAfter;
									}

									found = true;
								}
								else
								{
									walkPos = foundOffset + closingTag.Length;
								}
							}
							else
							{
								walkLine++;
								// This assumes the closing tag exists further down. Running past
								// the last line throws, and the caller turns that into a failure
								// message.
								workingLine = fileLines[walkLine];
								walkPos = 0;
							}
						}
					}
				}

				// Simple tag fall back..
			}
			else
			{
				for (var line = startLine; line < fileLines.Length; line++)
				{
					if (fileLines[line].Contains(closingTag, StringComparison.Ordinal))
					{
						if (fileLines[line].TrimStart().StartsWith(closingTag, StringComparison.Ordinal))
						{
							insertionLine = line;
							insertionType = InsertionType.LineBeforeArray;
						}
						else
						{
							insertionLine = line;
							insertionPosition = fileLines[line].IndexOf(closingTag, StringComparison.Ordinal);
							insertionType = InsertionType.Inline;
						}

						break;
					}
				}
			}
		}
		else if (insertIndex == 0 || !item.HasElements)
		{
			if (isCollection && item != null)
			{
				var targetCollection = item.Name.LocalName + "." + collectionPropertyName;
				var targetSibling = item.Elements().FirstOrDefault(x => x.Name.LocalName == targetCollection);

				if (targetSibling is IXmlLineInfo lineInfo)
				{
					if (item.HasElements && targetSibling.Nodes().Any())
					{
						if (targetSibling.FirstNode is XElement firstChild)
						{
							const string openingTag = "<";
							var targetOpeningTag = openingTag + firstChild.Name.LocalName;

							for (var line = lineInfo.LineNumber - 1; line < fileLines.Length; line++)
							{
								var openingTagPos = fileLines[line].IndexOf(targetOpeningTag, StringComparison.Ordinal);

								if (openingTagPos < 0)
								{
									continue;
								}

								if (fileLines[line].TrimStart().StartsWith(targetOpeningTag, StringComparison.Ordinal))
								{
									insertionLine = line;
									insertionType = InsertionType.LineBeforeArray;
								}
								else
								{
									insertionLine = line;
									insertionPosition = fileLines[line].IndexOf(targetOpeningTag, StringComparison.Ordinal);
									insertionType = InsertionType.Inline;
								}

								break;
							}
						}
					}
					else
					{
						var collectionClosingTag = $"</{elementName}.{collectionPropertyName}>";
						// Just search for the end of the collection element...
						for (var line = lineInfo.LineNumber - 1; line < fileLines.Length; line++)
						{
							var closingPos = fileLines[line].IndexOf(collectionClosingTag, StringComparison.Ordinal);

							if (closingPos < 0)
							{
								continue;
							}

							if (fileLines[line].TrimStart().StartsWith(collectionClosingTag, StringComparison.Ordinal))
							{
								insertionLine = line;
								insertionType = InsertionType.LineBeforeArray;
							}
							else
							{
								insertionLine = line;
								insertionPosition = fileLines[line].IndexOf(collectionClosingTag, StringComparison.Ordinal);
								insertionType = InsertionType.Inline;
							}

							break;
						}
					}

					return (insertionLine, insertionPosition, insertionType);
				}
			}

			if (item.HasElements)
			{
				var firstItem = item.FirstNode as XElement;

				if (firstItem is not null)
				{
					// Need to walk up until we reach an element that has not got a name starting `elementName.`
					var lastSibling = firstItem;
					// Leading property elements are stepped over, so insert index 0 places content
					// after them, not before a Grid.RowDefinitions or similar.
					while (lastSibling.Name.LocalName.StartsWith(item.Name.LocalName + ".", StringComparison.OrdinalIgnoreCase))
					{
						var nextItem = lastSibling.NextNode as XElement;
						if (nextItem is null)
						{
							break;
						}

						lastSibling = nextItem;
					}

					// When every child is a property element, the new content goes after the last
					// one's closing tag.
					if (lastSibling.Name.LocalName.StartsWith(item.Name.LocalName + ".", StringComparison.OrdinalIgnoreCase) && lastSibling.NextNode == null)
					{
						// We are processing of the property definitions. Let's close off the previous on the line
						var namespacePrefix = lastSibling.GetPrefixOfNamespace(lastSibling.Name.Namespace);
						var prefix = string.IsNullOrEmpty(namespacePrefix) ? string.Empty : namespacePrefix + ":";
						var propertyClosingTag = "</" + prefix + lastSibling.Name.LocalName + ">";

						insertionType = InsertionType.LineAfter;
						for (var line = startLine; line < fileLines.Length; line++)
						{
							var itemPos = fileLines[line].IndexOf(propertyClosingTag, StringComparison.Ordinal);

							if (itemPos < 0)
							{
								continue;
							}

							insertionLine = line;
							if (string.IsNullOrWhiteSpace(fileLines[line][(itemPos + propertyClosingTag.Length)..]))
							{
								// Just end of the line is empty...
								insertionType = InsertionType.LineAfter;
							}
							else
							{
								insertionPosition = itemPos + propertyClosingTag.Length;

								insertionType = InsertionType.Inline;
							}

							break;
						}
					}
					else if (firstItem is IXmlLineInfo lineInfo)
					{
						// check if we are on the same line
						if (lineInfo.LineNumber == xmlItem.LineNumber)
						{
							insertionType = InsertionType.Inline;
							insertionLine = lineInfo.LineNumber - 1;
							// Column - 2 is the zero-based index of the first child's '<'.
							insertionPosition = lineInfo.LinePosition - 2;
						}
						else
						{
							insertionType = InsertionType.LineBeforeXml;
							insertionLine = lineInfo.LineNumber - 1;
						}
					}
				}
			}
			else
			{
				for (var line = startLine; line < fileLines.Length; line++)
				{
					var itemPos = fileLines[line].IndexOf(closingTag, StringComparison.Ordinal);

					if (itemPos >= 0)
					{
						insertionLine = line;

						// A closing tag with only whitespace before it gets a new line above.
						// Otherwise it is split inline.
						if (itemPos == 0 || string.IsNullOrWhiteSpace(fileLines[line][..itemPos]))
						{
							// Only add the line before here as there is whitespace at the start of the line where we found the close element
							insertionType = InsertionType.LineBeforeXml;
						}
						else
						{
							insertionPosition = itemPos;
							insertionType = InsertionType.Inline;
						}

						break;
					}
				}
			}
		}
		else
		{
			// Has elements and an Insertion index
			// Logical group for standard (non-markup extensions) elements and then Wrap in Property Element for Markup Extensions?

			/*
			 * Various cases including:
				 - "Simple" `ContentProperty`
				 - "Simple" `ContentProperty` with no child elements open tag on element, as `<element>Content</element>`
				 - `Property.ContentProperty` with explicit open element ( `<element><element.Content>Content</element.Content></element>`)
				 - `Property.ContentProperty` with explicit open element with properties splattered in there...?
				 - Property element with Child Elements from no child elements
				 - Property element insert with index, no child elements, explicit open and close element
				 - Property element with Child Element inserting at `elementName.ContentProperty` hite inside element as a child element directly
			 */

			if (isCollection)
			{
				// There are 2 potential scenarios which both need collectionPropertyName:

				// A property element with content property children, i.e. `<Ellipse.Fill><SolidColorBrush /><ImageBrush></Ellipse.Fill>`
				// Here the children of the property element are the Content Property elements, so we search for them and add a child to that.
				// If we hit the closing tag of the property element before a matching element is found then we add a new element

				// Property element is an actual element with Child Element children `<Border><Border.Child><TextBlock></Border.Child></Border>`
				// Here there is an element representing the property element so we search for that. If it is found we add a child to that,
				// otherwise we add an explicit element with the name the same as the property element.

				var localPropertyName = item.Name.LocalName + "." + collectionPropertyName;

				var localProperty = item.Elements().FirstOrDefault(x => x.Name.LocalName == localPropertyName);

				if (localProperty is not null)
				{
					if ((IXmlLineInfo)localProperty is { } lineInfo)
					{
						// Skip(insertIndex) means the new child goes before the node currently at
						// insertIndex.
						if (item.HasElements && localProperty.Nodes().Skip(insertIndex).Any())
						{
							var nextNode = localProperty.Nodes().Skip(insertIndex).First();
							if (nextNode is XElement nextElement)
							{
								var skipped = 0;
								// Earlier nodes with the same tag name are counted, so the text
								// search skips that many matches before taking the right
								// occurrence.
								var matchesToSkip = localProperty.Nodes().Take(insertIndex).Count(e => e is XElement ele && ele.Name.LocalName == nextElement.Name.LocalName);

								var openingTag = "<" + nextElement.Name.LocalName;

								for (var line = lineInfo.LineNumber - 1; line < fileLines.Length; line++)
								{
									var openingTagPos = fileLines[line].IndexOf(openingTag, StringComparison.Ordinal);
									if (openingTagPos < 0)
									{
										continue;
									}

									// It's in this line, so see if we need to keep processing.
									if (matchesToSkip > skipped)
									{
										skipped++;
										continue;
									}

									if (fileLines[line].TrimStart().StartsWith(openingTag, StringComparison.Ordinal))
									{
										insertionLine = line;
										insertionType = InsertionType.LineBeforeArray;
									}
									else
									{
										insertionLine = line;
										insertionPosition = fileLines[line].IndexOf(openingTag, StringComparison.Ordinal);
										insertionType = InsertionType.Inline;
									}

									break;
								}
							}
						}
						else
						{
							var collectionClosingTag = $"</{elementName}.{collectionPropertyName}>";
							// Just search for the end of the collection element...
							for (var line = lineInfo.LineNumber - 1; line < fileLines.Length; line++)
							{
								var closingPos = fileLines[line].IndexOf(collectionClosingTag, StringComparison.Ordinal);

								if (closingPos < 0)
								{
									continue;
								}

								if (fileLines[line].TrimStart().StartsWith(collectionClosingTag, StringComparison.Ordinal))
								{
									insertionLine = line;
									insertionType = InsertionType.LineBeforeArray;
								}
								else
								{
									insertionLine = line;
									insertionPosition = fileLines[line].IndexOf(collectionClosingTag, StringComparison.Ordinal);
									insertionType = InsertionType.Inline;
								}

								break;
							}
						}

						return (insertionLine, insertionPosition, insertionType);
					}
				}
			}

			// OK, lets fall back and see if we are looking for an item in a `.Content` element...
			if (item.Nodes().Skip(insertIndex).Any())   // Needs adjusting if we find a SiblingProperty
			{
				var siblingElements = item.Nodes().OfType<XElement>().Where(n => !n.Name.LocalName.Contains('.', StringComparison.Ordinal)).ToList();

				// An index past the end goes after the last non-property child.
				var siblingElement = siblingElements.Skip(insertIndex).Any() ? siblingElements[insertIndex] : siblingElements[^1];
				if (siblingElement is IXmlLineInfo siblingElementLineInfo)
				{
					insertionLine = siblingElementLineInfo.LineNumber - 1;
					// Column - 2 is the zero-based index of the sibling's '<'.
					insertionPosition = siblingElementLineInfo.LinePosition - 2;  // To write before the previous item

					insertionType = !siblingElements.Skip(insertIndex).Any()
						? InsertionType.LineAfter                                    // Same behaviour as when inserting when there are no elements to indicate to add it after the previous sibling
						: InsertionType.Inline;                                      // Standard scenario, add it before the referenced sibling

					// Convert line/ position from XML Metadata to actual content once here
					// rather than trying to recalculate offset for every single sibling element above...

					var matchedIndex = 0;
					// XML line numbers count embedded newlines inside entries, so the loop
					// converts them to an entry index plus a character offset within that entry.
					for (var computeLine = 0; computeLine < siblingElementLineInfo.LineNumber - 1; computeLine++)
					{
						var lineSplits = fileLines[computeLine].Split(Environment.NewLine);
						var lineSplitCount = lineSplits.Length;

						if (matchedIndex + lineSplitCount > siblingElementLineInfo.LineNumber - 1)
						{
							// We are about to overshoot the start line of element to insert after/before/in...
							insertionLine = computeLine;

							// Add in lineSplits to positions
							for (var corrPos = 0; corrPos < siblingElementLineInfo.LineNumber - matchedIndex - 1; corrPos++)
							{
								insertionPosition += lineSplits[corrPos].Length + Environment.NewLine.Length;
							}

							// Indicate we have already calculated the "real" insertion position/line
							break;
						}

						matchedIndex += lineSplitCount;
					}
				}
			}
			else
			{
				// This may have missed out on some data can happen....
				return GetInsertionPoint(-1, item, startLine, fileLines, elementName, collectionPropertyName);
			}
		}

		if (insertionLine == -1 && typeof(XamlFileModifier).Log().IsEnabled(LogLevel.Error))
		{
			typeof(XamlFileModifier).Log().LogError("Failed to find insertion line for {ItemName} at pos: {S}", item.Name,
				insertIndex.ToString(CultureInfo.InvariantCulture));
		}

		if (insertionPosition == -1 && insertionType == InsertionType.Inline && typeof(XamlFileModifier).Log().IsEnabled(LogLevel.Error))
		{
			typeof(XamlFileModifier).Log().LogError("Failed to find inline insertion position for {ItemName} at pos: {S}", item.Name,
				insertIndex.ToString(CultureInfo.InvariantCulture));
		}
		return (insertionLine, insertionPosition, insertionType);
	}

	internal static List<string> PopulateOutputLines(int parentLineIndex, int insertionLine, int insertionPosition, InsertionType insertionType, string[] xamlToAdd, string[] fileLines)
	{
		var outputLines = new List<string>();
		var autoRecoveringFromNewLine = false;

		for (var lineIndex = 0; lineIndex < fileLines.Length; lineIndex++)
		{
			if (insertionType == InsertionType.LineBeforeXml || insertionType == InsertionType.LineAfter)
			{
				var crLfSplits = fileLines[lineIndex].Split(Environment.NewLine);

				// Entries holding embedded newlines would count as several XML lines, so the
				// target index is pulled back by the extra lines.
				insertionLine -= crLfSplits.Length - 1;
			}

			if (lineIndex < insertionLine || autoRecoveringFromNewLine)
			{
				outputLines.Add(fileLines[lineIndex]);
				continue;
			}

			switch (insertionType)
			{
				case InsertionType.LineBeforeArray:
					{
						// LineBeforeArray indents to match the line above the target, which is the
						// previous sibling or the collection's opening tag.
						var whitespace = XamlHelper.GetLeadingWhitespace(fileLines[lineIndex - 1]);

						foreach (var s in xamlToAdd)
						{
							outputLines.Add($"{whitespace}{s}");
						}

						outputLines.Add(fileLines[lineIndex]);
						break;
					}

				case InsertionType.LineBeforeXml:
					{
						var closeLinePreviousSpaceCount = fileLines[lineIndex - 1].Length - fileLines[lineIndex - 1].TrimStart().Length;
						var closeLineSpaceCount = fileLines[lineIndex].Length - fileLines[lineIndex].TrimStart().Length;
						ReadOnlySpan<char> whitespace;
						// The deeper indent of the target line and the one above it is used. This
						// puts new children at child depth even when the target is a closing tag.
						if (closeLinePreviousSpaceCount > closeLineSpaceCount)
						{
							whitespace = XamlHelper.GetLeadingWhitespace(fileLines[lineIndex - 1]);
						}
						else
						{
							whitespace = XamlHelper.GetLeadingWhitespace(fileLines[lineIndex]);
						}

						foreach (var s in xamlToAdd)
						{
							outputLines.Add($"{whitespace}{s}");
						}

						outputLines.Add(fileLines[lineIndex]);
						break;
					}

				case InsertionType.Inline:
					{
						if (xamlToAdd.Length == 1 && !xamlToAdd[0]!.StartsWith('<'))
						{
							outputLines.Add(fileLines[lineIndex][..insertionPosition] + xamlToAdd[0] + fileLines[lineIndex][insertionPosition..]);
						}
						else
						{
							/*
							 * Not inserting at the end of the line and we are inserting content/property rather than whole elements and we don't yet have a whitespace mix
							 */

							var lineWhitespace = XamlHelper.GetLeadingWhitespace(fileLines[parentLineIndex]);

							var indentedSubElement = XamlHelper.GetIndentedSubElement(fileLines, parentLineIndex);

							if (insertionPosition == fileLines[lineIndex].Length)
							{
								// Insert at the end of the line, so don't indent
								outputLines.Add(fileLines[lineIndex]);
							}
							else
							{
								var startBit = XamlHelper.RemoveLeadingWhitespace(fileLines[lineIndex][..insertionPosition]); // Remove previous whitespace if any because we will determine a whitespace based on context
								if (startBit is not null && startBit.Length > 0)
								{
									outputLines.Add($"{lineWhitespace}{startBit}"); // Assume that there is additional whitespace required based on the context of the parent element
								}
							}

							foreach (var s in xamlToAdd)
							{
								outputLines.Add(indentedSubElement + s);      // Try for an element specific indent setting
							}

							// Handle the rest of the line (if any stuff was added after the position for instance) When the 0th element is being replaced
							if (insertionPosition < fileLines[lineIndex].Length)
							{
								// Handle the rest of the line
								if (XamlHelper.GetLeadingWhitespace(fileLines[lineIndex]).Length == insertionPosition)
								{
									outputLines.Add(fileLines[lineIndex]); // entire line after position exists
								}
								else
								{
									outputLines.Add($"{lineWhitespace}{fileLines[lineIndex][insertionPosition..]}"); // Assume that there is additional whitespace required based on the context of the parent element
								}
							}
						}

						break;
					}

				case InsertionType.LineAfter:
					{
						// Need to check if there are any child elements at this level between here and the closing element
						// If there are none, insert immediately after the current line so that the tags are pair-wise,
						// The use the search index as previous guide for whitespace...

						var tagLine = fileLines[lineIndex];
						var whiteSpaceLineIndex = lineIndex;

						// Indentation is copied from the nearest line above that starts with a
						// tag, so continuation lines of long attributes are skipped.
						while (!tagLine.TrimStart().StartsWith('<'))
						{
							tagLine = fileLines[--whiteSpaceLineIndex];
						}

						var whitespaceCount = tagLine.Length - tagLine.TrimStart().Length;

						ReadOnlySpan<char> whitespace = new string(' ', whitespaceCount);

						outputLines.Add(fileLines[lineIndex]);
						foreach (var s in xamlToAdd)
						{
							outputLines.Add($"{whitespace}{s}");
						}

						break;
					}
			}

			// The insertion happens only once. Every later line is copied unchanged.
			autoRecoveringFromNewLine = true;
		}

		// A change that leaves every line identical means the insertion point was never reached,
		// which is reported as an exception rather than a silent success.
		if (outputLines.Count == fileLines.Length)
		{
			var noMatch = true;
			for (var i = 0; i < fileLines.Length; i++)
			{
				if (fileLines[i] == outputLines[i])
				{
					continue;
				}

				noMatch = false;

				break;
			}

			if (noMatch)
			{
				throw new XmlException($"PopulateOutputLines made NO changes for ({insertionLine.ToString(CultureInfo.InvariantCulture)}, {insertionPosition.ToString(CultureInfo.InvariantCulture)}, {insertionType}, {xamlToAdd})");
			}
		}

		return outputLines;
	}

	private bool TryAddXamlInternalLogic(XElement item, string fileName, string elementName, int xmlFileLine,
	int xmlLinePos, string xamlToAdd, int insertIndex, string collectionPropertyName,
	bool isContentProperty, IXamlFileActions fileOps, out string message)
	=> TryAddXamlInternalLogic(item, fileName, elementName, xmlFileLine, xmlLinePos, xamlToAdd, insertIndex,
		collectionPropertyName, isContentProperty, fileOps, null, out message);

	private bool TryAddXamlInternalLogic(XElement item, string fileName, string elementName,
		int xmlFileLine, int xmlLinePos, string xamlToAdd, int insertIndex, string collectionPropertyName,
		bool isContentProperty, IXamlFileActions fileOps, IReadOnlyDictionary<string, string>? namespaces,
		out string message)
	{
		var fileLines = fileOps.GetDocumentLinesAsString(fileName);
		var fileLineNumber = XamlParser.GetFileLineFromXmlLine(fileLines, xmlFileLine) - 1; //Index is one less than the line number

		var outputLines = new List<string>();

		var linesToAdd = GetXamlWithAdjustedNamespacesAndSplitLines(item, xamlToAdd, namespaces, out var namespacesToAdd);

		if (collectionPropertyName is { Length: > 0 } && !isContentProperty && item.Element(XName.Get(item.Name.LocalName + "." + collectionPropertyName, item.Name.NamespaceName)) == null)
		{
			// When the collection property element does not exist yet, the new lines are wrapped
			// in a new Element.Collection tag.
			string[] ourLines = [$"<{elementName}.{collectionPropertyName}>", .. linesToAdd, $"</{elementName}.{collectionPropertyName}>"];
			linesToAdd = ourLines;
		}

		if (item.IsEmpty)
		{
			// Assume we can simply insert the code inside the element
			AddXamlToEmptyElementAsChild(fileLineNumber, fileLineNumber, xmlLinePos, elementName, linesToAdd, fileLines, outputLines);
		}
		else
		{
			var useProperty = isContentProperty && collectionPropertyName is { Length: > 0 } && item.Element(XName.Get(item.Name.LocalName + "." + collectionPropertyName, item.Name.NamespaceName)) is { };
			// Outside a content property, the collection name always decides placement. For a
			// content property it does so only when that property element is already in the file.
			useProperty = useProperty || !isContentProperty;

			var (insertionLine, insertionPosition, insertionType) = GetInsertionPoint(insertIndex, item, fileLineNumber, fileLines, elementName, useProperty ? collectionPropertyName : null);

			outputLines = PopulateOutputLines(fileLineNumber, insertionLine, insertionPosition, insertionType, linesToAdd, fileLines);
		}

		if (!TryAddNamespacesToElement(fileName, item, namespacesToAdd, outputLines, out message))
		{
			return false;
		}

		fileOps.WriteDocument(fileName, outputLines.ToArray());

		message = string.Empty;
		return true;
	}

	private bool TryAddNamespacesToElement(string fileName, XElement element, IReadOnlyDictionary<string, string>? namespaces, List<string> outputLines, out string message)
	{
		message = string.Empty;

		if (namespaces is null || !namespaces.Any())
		{
			return true;
		}

		var documentRoot = element.Document?.Root;
		if (documentRoot is null || documentRoot is not IXmlLineInfo rootLineInfo || !rootLineInfo.HasLineInfo())
		{
			message = $"Unable to add namespace declaration(s), invalid root for element = {element}";
			return false;
		}

		try
		{
			var constructed = new List<string>();
			foreach (var (key, value) in namespaces)
			{
				var prefix = key;
				var xmlns = value;
				if (string.IsNullOrWhiteSpace(prefix) || string.IsNullOrWhiteSpace(xmlns))
				{
					message = $"Invalid namespace declaration: {prefix}=\"{xmlns}\"";
					return false;
				}

				constructed.Add($@"xmlns:{prefix}=""{xmlns}""");
			}

			var namespaceLine = string.Join(' ', constructed);

			var fileLocation = XamlFileLocationHelper.FormatFileLocation(fileName, rootLineInfo.LineNumber, rootLineInfo.LinePosition);

			if (!TryGetXamlElement(fileLocation, out var _, out var rootName, out var _, out var startLine, out var startPosition, out var _, out var _, out message))
			{
				return false;
			}

			// Add the namespaces after the element name...
			if (!TryInsertSimpleParameter(startLine, startPosition, documentRoot, rootName, namespaceLine, false, outputLines, out message))
			{
				return false;
			}

			return true;
		}
		catch (Exception ex)
		{
			message = $"Failed To TryAddNamespacesToElement({element}, {namespaces}, {outputLines}) > {ex}";
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(ex, "Error in TryAddNamespacesToElement: {Message}", message);
			}

			return false;
		}
	}

	private string[] GetXamlWithAdjustedNamespacesAndSplitLines(XElement element, string xamlToAdd, IReadOnlyDictionary<string, string>? namespaces, out IReadOnlyDictionary<string, string>? namespacesToAdd)
	{
		var xaml = GetXamlWithAdjustedNamespaces(element, xamlToAdd, namespaces, out namespacesToAdd);

		return SplitXamlLines(xaml);
	}

	private string GetXamlWithAdjustedNamespaces(XElement element, string xamlToAdd, IReadOnlyDictionary<string, string>? namespaces, out IReadOnlyDictionary<string, string>? namespacesToAdd)
	{
		// The empty default is an ImmutableSortedDictionary, which the cast on Add below depends
		// on.
		namespacesToAdd = ImmutableSortedDictionary<string, string>.Empty;

		var sb = new StringBuilder(xamlToAdd);

		if (namespaces is null || !namespaces.Any())
		{
			return xamlToAdd;
		}

		// Ensure that the namespaces we pass off don't just clash, but themselves value wise
		// e.g. these lines with identical values:
		// xmlns:local="clr-namespace:testharness.samples.controlsample;assembly=testharness"
		// xmlns:sample="clr-namespace:testharness.samples.controlsample;assembly=testharness"
		// Can cause problems for where the attached property is used as the comparison fails
		// So we need to check the attributes of the noderoot etc and if there is a match, make sure we use the same
		//
		// Load the lines in
		var existing = element.AncestorsAndSelf().Attributes().Where(a => a.IsNamespaceDeclaration).ToList();

		// URIs are compared ignoring case. When a URI is already declared, its last declared
		// prefix among ancestors is reused instead of the caller's prefix.
		var existingLookup = existing.ToLookup(a => a.Value, a => a.Name.LocalName, StringComparer.InvariantCultureIgnoreCase);

		foreach (var ns in namespaces)
		{
			var (key, xmlns) = ns;

			var alias = key;
			if (existingLookup.Contains(xmlns))
			{
				var existingKey = existingLookup[xmlns].LastOrDefault();

				// OK, so namespace the match, may not be very friendly however.. e.g. like "ns0" - so swap that out for whatever already exists...
				if (!string.IsNullOrWhiteSpace(existingKey) && existingKey != key)       // We have a match for this value, so swap it to the existing (if different)
				{
					alias = existingKey;
				}
			}

			// 2. Check it doesn't clash with another existing one through a conflict in existing value...
			var vKeys = existing.ToLookup(a => a.Name.LocalName, a => a.Value, StringComparer.InvariantCultureIgnoreCase);

			var index = 0;
			var aliasSuffix = alias;
			var isMatch = false;
			// A prefix already bound to a different URI gets a numeric suffix until it is free or
			// bound to the same URI. For example, "local" becomes "local1", then "local2".
			while (vKeys.Contains(aliasSuffix) && !isMatch)
			{
				var attrValue = vKeys[aliasSuffix].First();

				if (attrValue.Equals(xmlns, StringComparison.OrdinalIgnoreCase))
				{
					isMatch = true;
				}
				else
				{
					aliasSuffix = alias + (++index).ToString(CultureInfo.InvariantCulture);
				}
			}

			if (string.IsNullOrEmpty(key))
			{
				// An empty caller key rewrites any "xmlns:" text in the XAML to the chosen prefix.
				sb.Replace("xmlns:", aliasSuffix + ":");
			}
			else
			{
				// Matching the default namespace declaration (named "xmlns") means the prefix is
				// dropped, so elements bind to the default namespace.
				if (aliasSuffix == "xmlns")
				{
					// Don't take the existing namespace prefix if the default xmlns has to be used
					sb.Replace(key + ":", string.Empty);
				}
				else
				{
					// The replacement is plain text, so every "key:" in the XAML is rewritten,
					// including inside attribute values.
					sb.Replace(key + ":", aliasSuffix + ":");
				}
			}

			// Only prefixes not already declared with the same URI are returned for adding to the
			// root.
			if (!isMatch)
			{
				namespacesToAdd = ((ImmutableSortedDictionary<string, string>)namespacesToAdd).Add(aliasSuffix, xmlns);
			}
		}

		return sb.ToString();
	}
	#endregion

	#region Common
	public static string[] SplitXamlLines(string xaml)
	{
		// Environment.NewLine comes first, so on Windows "\r\n" is not split into an extra empty
		// line by "\n".
		string[] LineSeparators = {
			Environment.NewLine, // Environment specific line ending
			"\r\n",              // Windows
			"\n"                 // Unix, Mac
			};

		return xaml.Split(LineSeparators, StringSplitOptions.None);
	}

	public static (string? fileFullPath, string xmlStartingLine, string xmlStartingPosition) SplitFileNameAndLocation(string fileLocationIdentifier)
		=> XamlFileLocationHelper.GetFileNameAndLocationParts(fileLocationIdentifier);
	#endregion

	internal bool TryGetXamlElement(string fileLocationIdentifier, [NotNullWhen(true)] out XElement? element, out string? qualifiedElementName, out string? filePath, out int xmlStartLineNumber, out int xmlStartLinePosition, out int xmlEndLineNumber, out int xmlEndLinePosition, out string message)
	{
		var xamlQuerier = new XamlQuerier(_fileOps);

		return xamlQuerier.TryGetXamlElement(fileLocationIdentifier, out element, out qualifiedElementName, out filePath, out xmlStartLineNumber, out xmlStartLinePosition, out xmlEndLineNumber, out xmlEndLinePosition, out message);
	}

	internal static bool IsPropertyElementOf(XElement el, string parentName) => el.Name.LocalName.StartsWith(parentName + ".", StringComparison.Ordinal);
}
