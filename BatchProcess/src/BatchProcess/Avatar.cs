namespace BatchProcess
{
    /// <summary>A cabinet's avatar: Deal_Item only makes one.</summary>
    public class Avatar
    {
    }
}
