/// <summary>
/// Supplies an integer count on demand through its single GetCount method.
/// </summary>
internal interface ICountSource
{
    int GetCount();
}
