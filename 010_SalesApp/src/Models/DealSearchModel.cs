/*
 * Positional record for one deal search result, where only the trailing nullable TubStatus may be
 * omitted.
 */
namespace SalesApp.Models;

public record DealSearchModel(
	Guid Id,
	string Name,
	DealStage Stage,
	DateTime CreatedOn,
	ActivityModel LastActivity,
	DateTime? StageStartDate,
	int? TubStatus = default);
