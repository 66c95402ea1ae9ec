/*
 * Forwards a refresh and two dialog requests to the model field, awaiting each so cancellation and
 * exceptions reach the caller.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Presentation;

public partial class DealViewModel
{
	public async ValueTask Refresh(CancellationToken ct)
		=> await model.Refresh(ct);
	public async ValueTask ShowSubmitToTubDialog(CancellationToken ct)
		=> await model.ShowSubmitToTubDialog(ct);
	/// <summary>
	/// The unit count arrives as a string and is passed on unparsed and unchecked.
	/// </summary>
	public async ValueTask ShowCalendaredUnitSelectionDialog(string numUnitsString, CancellationToken ct)
		=> await model.ShowCalendaredUnitSelectionDialog(numUnitsString, ct);
}
