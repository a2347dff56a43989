/// <summary>
/// Plain reward record whose public fields are stored without any validation.
/// </summary>
public class CustomReward
{
    public string type;
    public int number;
    public bool received; // false: 미수령, true: 이미 수령
}
