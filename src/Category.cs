/// <summary>
/// Defines five categories as enum values, numbered zero to four in declaration order.
/// </summary>
public enum Category
{
    Characters,
    Hats,
    Gems,
    Cogs,
    Premium,
}
