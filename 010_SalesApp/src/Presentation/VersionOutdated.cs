/*
 * Carries a local and a server AppVersion together.
 */
using Microsoft.UI.Xaml;
using SalesApp.Messages;
using SalesApp.Services;

namespace SalesApp.Presentation;

public record VersionOutdated(AppVersion LocalVersion, AppVersion ServerVersion);
