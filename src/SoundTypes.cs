/// <summary>
/// Names two sound kinds; by declaration order, coinPickup is 0 and buttonClick is 1.
/// </summary>
public enum SoundTypes
{
    coinPickup,
    buttonClick,
}
