/*
 * Reads the .NET version from the remote control service's target framework moniker and treats 9.0
 * or later as supported. A null moniker, no match, or a version that won't parse gives 0, which
 * counts as unsupported.
 */
using System.Text.RegularExpressions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Controls;

internal static partial class RemoteControlServiceExtension
{
	/// <summary>
	/// Anchored at the start: "net", then "coreapp" or "standard" if present, then digits with at
	/// most one dotted part. For example, "netcoreapp3.1" yields 3.1 and "net9.0-windows" yields
	/// 9.0.
	/// </summary>
	private const string NetFrameworkPattern = @"^net(?:coreapp|standard)?(?<version>\d+(\.\d+)?)";

	public static bool IsSupportedTargetFramework(this IRemoteControlService remoteControlService)
		=> TargetFrameworkMajorVersion(remoteControlService) >= 9.0;

	public static double TargetFrameworkMajorVersion(this IRemoteControlService remoteControlService)
	{
		var tfm = remoteControlService.TargetFramework;
		if (tfm is not null)
		{
			var regex = GetNetFrameworkRegex();
			var match = regex.Match(tfm);
			// Invariant culture makes "9.0" parse the same way under any current culture.
			if (match.Success && double.TryParse(match.Groups["version"].Value, System.Globalization.CultureInfo.InvariantCulture, out var version))
			{
				return version;
			}
		}

		// Can't determine framework, assume unsupported
		return 0;
	}

	/// <summary>
	/// ExplicitCapture keeps only the named group; the timeout limits matching to 3 seconds.
	/// </summary>
	[GeneratedRegex(NetFrameworkPattern, RegexOptions.ExplicitCapture, matchTimeoutMilliseconds: 3000)]
	private static partial Regex GetNetFrameworkRegex();
}
