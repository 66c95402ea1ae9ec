/*
 * Exposes stored designer settings through the static Settings store, which Load initializes
 * before it hands out an instance. A property with no stored value falls back to a default:
 * VisiblePanels uses All or None depending on ShowToolingInApp, which in turn uses the app
 * features' default.
 */
#nullable enable
using System.Threading.Tasks;
using Windows.Foundation;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Client.Controls;

namespace Uno.UI.HotDesign;

internal class HotDesignSettings : IHotDesignSettings
{
    private readonly Uno.UI.HotDesign.Client.Logic.Abstractions.IAppFeatures _appFeatures;

    private HotDesignSettings(Uno.UI.HotDesign.Client.Logic.Abstractions.IAppFeatures appFeatures)
    {
        _appFeatures = appFeatures;
    }

    public static async Task<IHotDesignSettings> Load(Uno.UI.HotDesign.Client.Logic.Abstractions.IAppFeatures appFeatures)
    {
        await Settings.Initialize();
        return new HotDesignSettings(appFeatures);
    }

    public VisiblePanel VisiblePanels
    {
        get => Settings.Get<VisiblePanel?>(nameof(VisiblePanels)) ?? (ShowToolingInApp ? VisiblePanel.All : VisiblePanel.None);
        set => Settings.Set(nameof(VisiblePanels), value);
    }

    public bool ShowToolingInApp
    {
        // The stored key is "ShowToolsInApp" rather than the property name, so the getter and
        // setter must keep this exact string.
        get => Settings.Get<bool?>("ShowToolsInApp") ?? _appFeatures.DefaultShowToolingInApp;
        set => Settings.Set("ShowToolsInApp", value);
    }

    public Size CustomDesignSize
    {
        get => Settings.Get<Size>("CustomSizeShellControlPanel");
        set => Settings.Set("CustomSizeShellControlPanel", value);
    }

    public UIDesignSettings GetDesignSettings(string editorKey)
    {
        return Settings.Get<UIDesignSettings>(editorKey);
    }

    public void SetDesignSettings(string editorKey, UIDesignSettings settings)
    {
        Settings.Set(editorKey, settings);
    }
}
