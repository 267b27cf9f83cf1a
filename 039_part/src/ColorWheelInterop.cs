using System;

/// <summary>
/// Managed face of the native colour wheel: the native side's colour-value observer reaches it
/// through a handle and reports each colour change here.
/// </summary>
internal class ColorWheelInterop
{
    public event EventHandler ColorChanged;

    internal void FireColorChanged()
    {
        EventHandler handler = ColorChanged;
        if (handler != null)
        {
            handler(this, EventArgs.Empty);
        }
    }
}
