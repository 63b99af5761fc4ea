/// <summary>
/// The world-1 boss. It becomes Boss.instance through Boss's Awake.
/// </summary>
public class BossW1 : Boss {
}
