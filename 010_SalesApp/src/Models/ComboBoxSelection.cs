/*
 * Pairs a required value of any type with a display label that defaults to empty.
 */
namespace SalesApp.Models;

public class ComboBoxSelection<T>
{
	public required T Value { get; set; }
	public string Label { get; set; } = string.Empty;
}
