namespace ElnoVel.SourceData.Sorting
{
    public enum SortingType
    {
        Ascending = 1, // #7287 <= :: Nem lehet 0, mert az entitás union részeként lesz felhasználva (illetve elég akár csak egy union) és az automapper kiolvasásnál = 0-át veszi a Ascending-nak! :: =>
        /// <summary>
        /// Both values stay non-zero for the reason given above.
        /// </summary>
        Descending = 2
    }
}
