namespace Autodesk.Catalyst.Components.Framework.Objects
{
	/// <summary>
    /// Interface for a changing color override.
    /// </summary>
    public interface ISupportOverrideColor: ISupportOverride
    {
        /// <summary>
        /// Inquire for the Color.
        /// </summary>
        /// <returns>A System.Drawing.Color value.</returns>
        System.Drawing.Color Color{ get; }

        /// <summary>
        /// Set the color override.
        /// </summary>
        /// <param name="color">New color to override with.</param>
        /// <returns>Rendering style of current overrides.</returns>
        RenderingStyle ColorOverride(System.Drawing.Color color);
    }

    /// <summary>
    /// Interface for a changing opacity override.
    /// </summary>
    public interface ISupportOverrideOpacity: ISupportOverride
    {
        /// <summary>
        /// Inquire for the Opacity.
        /// </summary>
        /// <returns>The opacity value.</returns>
        float Opacity{ get; }

        /// <summary>
        /// Set the opacity override.
        /// </summary>
        /// <param name="opacity">New opacity to override with.</param>
        /// <returns>Rendering style of current overrides.</returns>
        RenderingStyle OpacityOverride(float opacity);
    }
}
