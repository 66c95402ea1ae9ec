/*
 * Tests the designer's XAML engine on in-memory files. It covers parsing into an element tree with
 * property elements and design-time values, and managing namespace declarations. It also covers
 * editing attributes and adding, deleting, moving and wrapping elements, as well as rolling back a
 * failed batch of changes. Finally it checks finding elements by annotated original locations.
 * MemoryFiles is the store each editor reads from and writes back to, so every test checks its
 * result by reading the text back. Locations are file:line:column strings whose column points at
 * the tag name's first letter, as FindLocation computes.
 */
using System.Xml.Linq;
using Uno.UI.HotDesign.Client.Core.XamlProvider;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;

namespace Designer.Tests;

/// <summary>Keeps XAML files in memory, as the designer's file actions do.</summary>
internal sealed class MemoryFiles : IXamlFileActions
{
	/// <summary>
	/// Keyed by path. A write replaces the whole document stored for that path.
	/// </summary>
	private readonly Dictionary<string, CodeDocument> _files = new();

	public MemoryFiles Add(string path, string xaml)
	{
		// Replaces any earlier document at the same path, and returns this so calls chain.
		_files[path] = new CodeDocument(xaml.AsMemory(), path, "0");
		return this;
	}

	/// <summary>
	/// Line endings are normalized to \n, so splitting on '\n' and the regexes below see a single
	/// kind of line ending.
	/// </summary>
	public string Text(string path) => _files[path].ToString().Replace("\r\n", "\n");

	public bool FileExists(string path) => _files.ContainsKey(path);

	/// <summary>
	/// A missing path yields null, hidden from nullability checks by the null-forgiving operator.
	/// </summary>
	public CodeDocument GetDocument(string path) => _files.TryGetValue(path, out var document) ? document : null!;

	/// <summary>
	/// The document is stored under its own Path.
	/// </summary>
	public void WriteDocument(CodeDocument document) => _files[document.Path] = document;
}

public class XamlEngineTests
{
	/// <summary>
	/// Declares the default, x and d namespaces, so the tests' root elements parse.
	/// </summary>
	private const string Ns = "xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" xmlns:d=\"http://schemas.microsoft.com/expression/blend/2008\"";

	private static string Page(string body) => $"<Page {Ns}>\n  <StackPanel>\n{body}\n  </StackPanel>\n</Page>";

	[Fact]
	public void Parsing_builds_the_element_tree_with_property_elements_and_design_time_values()
	{
		var xaml = $"<Grid {Ns}><Grid.RowDefinitions><RowDefinition /></Grid.RowDefinitions><TextBlock Text=\"A\" d:Text=\"Sample\" /><Button /></Grid>";

		Assert.True(XamlParser.TryParseIntoTree(xaml, out var tree));

		// Only element children are listed, each tag name cut from its element's XAML.
		// Grid.RowDefinitions goes into Templates instead, keyed by its property name.
		Assert.Equal(["TextBlock", "Button"], tree.Children.Select(c => c.ElementXaml.TrimStart('<').Split(' ', '/', '>')[0]));
		Assert.True(tree.Templates.ContainsKey("RowDefinitions"));
		// The d:Text attribute is taken out of the element's XAML and kept as its single
		// design-time value.
		Assert.DoesNotContain("d:Text", tree.Children[0].ElementXaml);
		var designValue = Assert.Single(tree.Children[0].DesignTimeProperties!);
		Assert.Equal("Sample", designValue.Value.ToString());
	}

	[Fact]
	public void Parsing_fails_on_conflicting_namespace_aliases_and_broken_xaml()
	{
		var xaml = $"<Grid {Ns} xmlns:a=\"using:One\"><a:Thing /></Grid>";
		// The document maps prefix a to using:One while the supplied map gives using:Two, so
		// parsing fails with an error naming the conflict.
		Assert.False(XamlParser.TryParseIntoTree(xaml, out _, out var error, new Dictionary<string, string> { ["a"] = "using:Two" }));
		Assert.Contains("Conflicting prefix", error);

		// An unclosed Button makes the XAML malformed.
		Assert.False(XamlParser.TryParseIntoTree($"<Grid {Ns}><Button></Grid>", out _, out _));
	}

	[Fact]
	public void Namespaces_are_added_only_when_used_and_missing()
	{
		var xaml = "<utu:Card Text=\"a\" />";
		// Only utu is used in the snippet, so um is not declared.
		var withNamespaces = XamlParser.AddNamespaces(xaml, new Dictionary<string, string> { ["utu"] = "using:Uno.Toolkit.UI", ["um"] = "using:Uno.Material" });

		Assert.Contains("xmlns:utu=\"using:Uno.Toolkit.UI\"", withNamespaces);
		Assert.DoesNotContain("xmlns:um", withNamespaces);
		// A second call for a prefix that is already declared leaves the text unchanged.
		Assert.Equal(withNamespaces, XamlParser.AddNamespaces(withNamespaces, new Dictionary<string, string> { ["utu"] = "using:Uno.Toolkit.UI" }));
		Assert.Equal(xaml, XamlParser.ClearNamespaces(withNamespaces));
		// The d prefix is not declared, even though the snippet uses it.
		Assert.DoesNotContain("xmlns:d", XamlParser.EnsureIncludeRequiredNamespaces("<d:Button />"));
		// A namespace ending in /design is design-time, and its base is the part before that
		// suffix.
		Assert.True(NamespaceHelper.IsDesignTimeNamespace("using:Uno.Toolkit.UI/design", out var baseNamespace));
		Assert.Equal("using:Uno.Toolkit.UI", baseNamespace);
	}

	[Fact]
	public void Setting_and_clearing_a_property_rewrites_the_attribute()
	{
		var files = new MemoryFiles().Add("p.xaml", Page("    <Button Content=\"Hi\" />"));
		var modifier = new XamlFileModifier(files);

		// The out message becomes the assertion's message, so a failure shows why the edit was
		// refused.
		Assert.True(modifier.TrySetProperty("p.xaml:3:6", "Content", "Bye", out var message), message);
		Assert.Contains("<Button Content=\"Bye\" />", files.Text("p.xaml"));

		Assert.True(modifier.TrySetProperty("p.xaml:3:6", "Width", "40", out message), message);
		Assert.Contains("Width=\"40\"", files.Text("p.xaml"));

		Assert.True(modifier.TryRemoveParameter("p.xaml:3:6", "Content", out message), message);
		Assert.DoesNotContain("Content=", files.Text("p.xaml"));
		Assert.False(modifier.TrySetProperty("p.xaml:9:9", "Width", "1", out _));
	}

	[Fact]
	public void Adding_deleting_and_moving_elements_edit_the_file()
	{
		var files = new MemoryFiles().Add("p.xaml", Page("    <Button />\n    <TextBlock />"));
		var dom = new ShadowXamlDom(files);

		var (added, error, _) = dom.CreateMutation().Add("p.xaml:2:4", "<CheckBox />", 0, string.Empty, "(?<T>.*)Template$", false);
		Assert.True(added, error);
		var lines = dom.GetFileContents("p.xaml:1:2");
		// GetFileContents returns the file as lines; the CheckBox must come before the Button.
		Assert.True(Array.FindIndex(lines, l => l.Contains("<CheckBox")) < Array.FindIndex(lines, l => l.Contains("<Button")));

		// The insert shifted the lines, so the Button's location is looked up again.
		var button = FindLocation(files, "p.xaml", "<Button");
		// An Update with only an identifier removes that element and returns the XAML it removed.
		var (deleted, deleteError, deletedXaml) = dom.CreateMutation().Update(new ElementIdentifier(0, "Button", "p.xaml", button.line, button.column));
		Assert.True(deleted, deleteError);
		Assert.Equal("<Button />", deletedXaml);
		Assert.DoesNotContain("<Button", files.Text("p.xaml"));

		var text = FindLocation(files, "p.xaml", "<TextBlock");
		// Moves the TextBlock to index 0 of its parent, ahead of the CheckBox.
		Assert.True(dom.CreateXamlModifier().TryMoveChild($"p.xaml:{text.line}:{text.column}", 0, out var moveMessage), moveMessage);
		lines = dom.GetFileContents("p.xaml");
		Assert.True(Array.FindIndex(lines, l => l.Contains("<TextBlock")) < Array.FindIndex(lines, l => l.Contains("<CheckBox")));
	}

	[Fact]
	public void Self_closing_property_or_design_elements_keep_later_design_time_values()
	{
		foreach (var inner in new[] { "<Border.Background />", "<d:Button />" })
		{
			// A self-closing property element or design element inside Border must not make the
			// parser lose the following TextBlock's d:Text.
			Assert.True(XamlParser.TryParseIntoTree($"<Grid {Ns}><Border>{inner}</Border><TextBlock d:Text=\"Sample\" /></Grid>", out var tree));
			Assert.Equal("Sample", Assert.Single(tree.Children[1].DesignTimeProperties!).Value.ToString());
		}
	}

	[Fact]
	public void Design_element_content_is_well_formed_and_keeps_valid_text_as_written()
	{
		// Entities in the design element's attribute and text must stay escaped, so its
		// design-time value still parses as XML.
		Assert.True(XamlParser.TryParseIntoTree($"<Grid {Ns}><Border><d:TextBlock Text=\"A &amp; &quot;B&quot; &lt; C\">x &amp; y</d:TextBlock></Border></Grid>", out var tree));
		// The d: prefix is stripped so XElement parses the value without a namespace declaration.
		// The decoded values prove the escapes survived.
		var element = XElement.Parse(Assert.Single(tree.Children[0].DesignTimeProperties!).Value.ToString().Replace("d:", ""));
		Assert.Equal("A & \"B\" < C", (string?)element.Attribute("Text"));
		Assert.Equal("x & y", element.Value);

		Assert.True(XamlParser.TryParseIntoTree($"<Grid {Ns}><Border><d:TextBlock Text=\"{{Binding Name, FallbackValue='n/a'}}\">a > b</d:TextBlock></Border></Grid>", out tree));
		// Text that is already valid, such as a markup extension with quotes or a bare > in
		// content, is kept exactly as written.
		Assert.Equal("<d:TextBlock Text=\"{Binding Name, FallbackValue='n/a'}\">a > b</d:TextBlock>", Assert.Single(tree.Children[0].DesignTimeProperties!).Value.ToString());
	}

	[Fact]
	public void Setting_content_keeps_property_elements_after_a_sibling_and_at_deep_indent()
	{
		foreach (var (pad, before, loc) in new[] { ("    ", "    <Button>\n    </Button>\n", "p.xaml:5:6"), (new string(' ', 16), "", "p.xaml:3:18") })
		{
			var files = new MemoryFiles().Add("p.xaml", $"<Page {Ns}>\n  <StackPanel>\n{before}{pad}<Button>\n{pad}  <Button.Flyout>\n{pad}    <Flyout />\n{pad}  </Button.Flyout>\n{pad}</Button>\n  </StackPanel>\n</Page>");
			// Content is set as an attribute on a Button that already holds a Flyout property
			// element.
			Assert.True(new XamlFileModifier(files).TrySetProperty(loc, "Content", "Hi", PropertyType.ContentProperty, null, out var message), message);
			// Parse throws if the edit left the file malformed.
			XDocument.Parse(files.Text("p.xaml"));
			Assert.Matches("<Button Content=\"Hi\" >\\s*<Button.Flyout>\\s*<Flyout />\\s*</Button.Flyout>\\s*</Button>", files.Text("p.xaml"));
		}
	}

	[Fact]
	public void Adding_to_a_collection_inserts_before_the_closing_tag_after_a_property_element()
	{
		// The StackPanel's property element and its closing tag share one line.
		var files = new MemoryFiles().Add("p.xaml", $"<Page {Ns}>\n  <StackPanel>\n    <StackPanel.Tag>x</StackPanel.Tag></StackPanel>\n</Page>");
		// Adds a Button to the Children of the StackPanel at 2:4 with index -1. The property
		// element must survive, and the file must stay well formed.
		Assert.True(new XamlFileModifier(files).TryAddXaml("p.xaml:2:4", "<Button />", -1, null, "Children", false, out var message), message);
		XDocument.Parse(files.Text("p.xaml"));
		Assert.Contains("</StackPanel.Tag>", files.Text("p.xaml"));
	}

	[Fact]
	public void Shadow_dom_changes_wrap_apply_templates_and_roll_back_on_failure()
	{
		var files = new MemoryFiles().Add("p.xaml", Page("    <Button Content=\"A\" />"));
		var dom = new ShadowXamlDom(files);

		// Wraps the Button in a Border, so the Border now encloses it on the same line.
		Assert.True(dom.TryMakeChanges([XamlChange.AddParentToElement("p.xaml:3:6", "p.xaml", "<Border />", null)], out var error), error);
		var text = files.Text("p.xaml");
		Assert.Matches("<Border><Button Content=\"A\" /></Border>", text);

		// Locations are read after the wrap, because the Button's column moved.
		var border = FindLocation(files, "p.xaml", "<Border");
		var button = FindLocation(files, "p.xaml", "<Button");
		// A XAML value for Template is written as a Button.Template property element rather than
		// an attribute.
		Assert.True(dom.TryMakeChanges([XamlChange.SetProperty($"p.xaml:{button.line}:{button.column}", new PropertyName("Template"), "<ControlTemplate />", null, PropertyType.Normal)], out error), error);
		Assert.Matches("<Button.Template>\\s*<ControlTemplate />\\s*</Button.Template>", files.Text("p.xaml"));

		var before = files.Text("p.xaml");
		Assert.False(dom.TryMakeChanges(
			[XamlChange.SetProperty($"p.xaml:{border.line}:{border.column}", new PropertyName("Padding"), "4", null, PropertyType.Normal),
			 XamlChange.DeleteProperty("p.xaml:99:1", new PropertyName("Width"), PropertyType.Normal)], out error));
		Assert.Equal(before, files.Text("p.xaml"));
	}

	[Fact]
	public void Annotated_files_find_elements_by_their_original_location_after_edits()
	{
		// The provider annotates each element with an Sxid attribute holding its original
		// location, as the Button's p.xaml:3:6 shows.
		var annotated = new ShadowIdsAnnotatedXamlProvider(new OneFile("p.xaml", Page("    <Button />")));
		Assert.True(annotated.TryGetDocumentForPath("p.xaml", out var document));
		Assert.Contains("<Button Sxid=\"p.xaml:3:6\" />", document.ToString());
		var files = new MemoryFiles().Add("p.xaml", document.ToString());
		var dom = new ShadowXamlDom(files);

		Assert.True(dom.CreateMutation().Add("p.xaml:2:4", "<CheckBox />", 0, string.Empty, "(?<T>.*)Template$", false).isSuccess);
		Assert.NotEqual((3, 6), FindLocation(files, "p.xaml", "<Button"));
		var (deleted, error, deletedXaml) = dom.CreateMutation().Update(new ElementIdentifier(0, "Button", "p.xaml", 3, 6));
		Assert.True(deleted, error);
		Assert.StartsWith("<Button", deletedXaml);
		Assert.DoesNotContain("<Button", files.Text("p.xaml"));
	}

	[Fact]
	public void An_element_moved_into_a_container_of_another_file_is_written_to_both_files()
	{
		var files = new MemoryFiles().Add("a.xaml", Page("    <Button />")).Add("b.xaml", Page("    <TextBlock />"));
		// Preparing the move returns one operation item per file, carrying its new sources. The
		// assertions read those items, not MemoryFiles.
		var operation = Uno.UI.HotDesign.Client.AppUpdater.InternalPrepareMoveElementInXaml(new ShadowXamlDom(files),
			new MoveElementInXamlMessage(new ElementIdentifier(0, "Button", "a.xaml", 3, 6),
				new PlacementIdentifier { Container = new ElementIdentifier(0, "StackPanel", "b.xaml", 2, 4), Index = 0 }), "move");

		// Each item's source lines are joined with \n and keyed by file path.
		var written = operation!.OperationItems.ToDictionary(i => i.FilePath, i => string.Join("\n", i.Sources));
		Assert.Contains("<Button", written["b.xaml"]);
		Assert.Contains("<TextBlock", written["b.xaml"]);
		Assert.DoesNotContain("<Button", written["a.xaml"]);
	}

	/// <summary>
	/// The snippet is malformed and cannot be added, so the existing Button stays in the result.
	/// </summary>
	[Fact]
	public void A_child_that_cannot_be_added_leaves_the_snippet()
		=> Assert.Contains("<Button />", new Uno.UI.HotDesign.Client.XamlUpdates.ShadowXamlModifier("<StackPanel><Button /></StackPanel>").AddChild("<TextBlock"));

	/// <summary>
	/// Serves one XAML file at one path with a fixed hash. Any other path is reported missing.
	/// </summary>
	private sealed class OneFile(string path, string xaml) : IXamlProvider
	{
		/// <summary>
		/// Sets hash to "1" only for the known path, and returns whether it was set.
		/// </summary>
		public bool FileExists(string file, out string? hash) => (hash = file == path ? "1" : null) is not null;

		public bool TryGetDocumentForPath(string file, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out CodeDocument? document)
			=> (document = file == path ? new CodeDocument(xaml.AsMemory(), path, "1") : null) is not null;
	}

	/// <summary>
	/// Finds the first line containing the tag and returns its location in the format the designer
	/// uses.
	/// </summary>
	private static (int line, int column) FindLocation(MemoryFiles files, string path, string tag)
	{
		var lines = files.Text(path).Split('\n');
		for (var i = 0; i < lines.Length; i++)
		{
			var index = lines[i].IndexOf(tag, StringComparison.Ordinal);
			if (index >= 0)
			{
				return (i + 1, index + 2);
			}
		}

		// Thrown when no line contains the tag, with the tag as the message.
		throw new InvalidOperationException(tag);
	}
}
