namespace BrilaTec.Products
{
    /// <summary>
    /// The SVGA product's control is the EyeMod 35 register panel: its buttons, register array and
    /// comments are SVGA's.
    /// </summary>
    public class ProductSVGA_Control : ProductEyeMod35_Control
    {
    }
}
