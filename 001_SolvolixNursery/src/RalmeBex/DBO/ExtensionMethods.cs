/*
 * Builds single-entity OData requests for InventorySnapshot from a collection query. The int
 * overload wraps the id in a dictionary under "Id" and delegates to the dictionary overload, which
 * serializes the keys into a key string, appends it to the query's path and wraps the result in an
 * InventorySnapshotSingle bound to the same context.
 */
namespace RalmeBex.DBO
{
    /// <summary>
    /// Static class used to hold extension methods.
    /// </summary>
    public static class ExtensionMethods
    {
        public static RalmeBex.DBO.InventorySnapshotSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RalmeBex.DBO.InventorySnapshot> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RalmeBex.DBO.InventorySnapshotSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        public static RalmeBex.DBO.InventorySnapshotSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RalmeBex.DBO.InventorySnapshot> _source, int id)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Id", id);
            System.Collections.Generic.IDictionary<string, object> _keys = keys;
            return _source.ByKey(_keys);
        }
    }
}
