namespace BrilaTec.Products
{
    /// <summary>
    /// What SxgaFrm needs of the control it puts on the product tab.
    /// </summary>
    public interface IProduct_Control
    {
        void initControl(SxgaFrm caller);

        void writeMsg(string s);
    }
}
