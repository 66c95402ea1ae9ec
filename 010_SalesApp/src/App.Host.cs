// App.cs.cs's Host (App.cs.cs:45, what the app's start builds), declared here for the views that read
// it (HeaderBar) while App.cs.cs is out of the build; this file goes when App.cs.cs comes in.
using Microsoft.Extensions.Hosting;

namespace SalesApp;

public partial class App
{
    public IHost? Host { get; private set; }
}
