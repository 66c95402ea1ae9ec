/*
 * Record of six unsigned identifiers for timeline entry kinds, each keeping its default unless an
 * object initializer or with-expression replaces it.
 */
namespace SalesApp.Models;

public record TimelineTypesConfig
{
	public uint EmailId { get; init; } = 4202;
	public uint CallId { get; init; } = 4210;
	public uint ClosedId { get; init; } = 4208;
	public uint TaskId { get; init; } = 4212;
	public uint NotesId { get; init; } = 11648;
	public uint TextId { get; init; } = 11649;
}
