namespace Uno.UI.HotDesign.Client.Logic.Abstractions;
