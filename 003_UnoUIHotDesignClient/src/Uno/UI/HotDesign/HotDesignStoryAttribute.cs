/*
 * Tags a class, at most once and without inheritance, with a story name, a control type and an
 * optional style key.
 */
using System;

namespace Uno.UI.HotDesign;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public class HotDesignStoryAttribute(string name, Type controlType, string? styleKey = null) : Attribute
{
    public string Name { get; } = name;

    public Type ControlType { get; } = controlType;

    public string? StyleKey { get; } = styleKey;
}
