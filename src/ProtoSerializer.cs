/*
 * Converts 37 message classes in the proto namespace to and from the Protocol Buffers wire format.
 * It does this with one explicit Write and one Read overload per class instead of reflection.
 * GetKeyImpl maps a runtime Type to a small integer key through the static knownTypes table.
 * Serialize and Deserialize then switch on that key to the matching overload, so the three lists
 * must agree key for key. Each Write emits its fields in ascending field-number order, nests
 * messages as length-delimited sub-items and ends with any unknown fields kept on the instance.
 * Each Read loops over field headers, creates its instance lazily and keeps unrecognised fields so
 * they survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
/// <summary>
/// A TypeModel whose whole type registry is fixed in the code. Adding a message class means adding
/// a Write/Read pair, a knownTypes entry and a case in both Serialize and Deserialize, all with the
/// same key. The class is sealed, so those switches are the only dispatch path.
/// </summary>
public sealed class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps each supported message Type to its key, from 0 to 36. The key is the case label used by
    /// Serialize and Deserialize. The static constructor fills it once and nothing changes it
    /// afterwards, so concurrent lookups only read it. The lookup is by exact Type, so subclasses
    /// of these messages have no key.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// CancelMatchResponse declares no fields of its own, so the bytes written are only the unknown
    /// fields captured when the instance was read. A freshly constructed instance therefore
    /// serialises to zero bytes.
    /// </summary>
    private static void Write(global::proto.CancelMatchResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects any instance whose runtime type is not exactly CancelMatchResponse; a subclass
        // would otherwise be written as its base and lose its extra state. A null instance fails
        // here with a NullReferenceException from GetType before anything reaches dest.
        if(instance.GetType() != typeof(global::proto.CancelMatchResponse)) ThrowUnexpectedSubtype(typeof(global::proto.CancelMatchResponse), instance.GetType());
        // Re-emits the raw fields that a previous Read stored with AppendExtensionData. A message
        // that passes through this program keeps field numbers this code does not know about, and
        // they are written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Because no field number is recognised, every header read goes to the default branch and is
    /// stored as extension data. When the caller passes an existing instance, those unknown fields
    /// are added to it rather than to a new object.
    /// </summary>
    private static global::proto.CancelMatchResponse Read(global::proto.CancelMatchResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the input ends or when the end of the current
        // length-delimited sub-item is reached. That is how one Read stops at its own boundary
        // when it is called for a nested message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    // The object is created only once a field is seen, and NoteObject registers it
                    // with the reader immediately after construction, before any field data is
                    // applied to it. The same guard is repeated in every case so that whichever
                    // field arrives first triggers creation.
                    if (instance == null) { instance = new global::proto.CancelMatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Copies the current field, header and payload, into the instance's extension
                    // store. This also advances the reader past the field; without this call the
                    // loop would read the payload bytes as the next header.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the payload had no fields at all, such as a zero-length sub-item. The
        // method therefore never returns null: an empty message decodes to a default-constructed
        // object, and a passed-in instance is returned unchanged.
        if(instance == null) { instance = new global::proto.CancelMatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// CoinInfo carries a nested pos message as field 1 and a raw byte array info as field 2. The
    /// tags are computed as (field &lt;&lt; 3) | wire type, so field 1 length-delimited is 0x0A and
    /// field 2 is 0x12.
    /// </summary>
    private static void Write(global::proto.CoinInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.CoinInfo)) ThrowUnexpectedSubtype(typeof(global::proto.CoinInfo), instance.GetType());
        // The property is read once into a local. The null check and the nested write therefore
        // use the same reference even if the getter would build a new object each time.
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            // A nested message uses WireType.String (length-delimited) because its size is only
            // known after it has been written. StartSubItem returns a token that marks where that
            // length prefix belongs.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            // This resolves at compile time to the Write overload for the static type of pos, so
            // the nested object goes through the same exact-type check and field layout as a
            // top-level one.
            Write(__pos__field, dest);
            // Must pair with the StartSubItem token above, in the same nesting order. Ending the
            // sub-items out of order, or skipping EndSubItem, would leave the length prefix for
            // pos wrong and corrupt everything after it.
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        var __info__field = instance.info;
        // Unlike strings, a byte array is written whenever it is non-null, even when empty. A
        // zero-length array produces the two bytes 12 00, while a null array produces nothing.
        // This difference survives a round trip only as far as Read treats a present-but-empty
        // field.
        if (__info__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(__info__field, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Handles field 1 (pos) and field 2 (info) and stores anything else as extension data. Fields
    /// may arrive in any order and any number of times; for pos, later occurrences merge into the
    /// object built by earlier ones.
    /// </summary>
    private static global::proto.CoinInfo Read(global::proto.CoinInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.CoinInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read loop then ends at the sub-item boundary instead of
                    // consuming CoinInfo's remaining fields.
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current instance.pos means an existing object is filled in place
                    // rather than replaced. When pos is still null, the nested Read creates a new
                    // one, which is the usual case for a fresh CoinInfo.
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    // The nested Read cannot return null, because of its final creation step, so
                    // in practice this always assigns. It also guards against overwriting an
                    // existing pos with null.
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.CoinInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendBytes adds the incoming bytes after whatever instance.info already
                    // holds. If field 2 appears twice, for example 3 bytes then 2 bytes, info ends
                    // up as the 5 bytes concatenated rather than only the last chunk.
                    var __info__value = ProtoBuf.ProtoReader.AppendBytes(instance.info, source);
                    if (__info__value != null) instance.info = __info__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.CoinInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.CoinInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Both string fields are skipped when null or empty. An empty characterId or mode therefore
    /// costs no bytes, and the reader sees the same result as if the field were absent.
    /// </summary>
    private static void Write(global::proto.CreateMatchRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.CreateMatchRequest)) ThrowUnexpectedSubtype(typeof(global::proto.CreateMatchRequest), instance.GetType());
        var __characterId__field = instance.characterId;
        // The comparison with "" is an ordinary string equality in C#. A whitespace-only string is
        // still written; only exactly zero characters is treated as the default.
        if (__characterId__field != null && __characterId__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__characterId__field, dest);
        }
        var __mode__field = instance.mode;
        if (__mode__field != null && __mode__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__mode__field, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into characterId and field 2 into mode. If a field is repeated, the last
    /// string read wins, since each occurrence simply overwrites the property.
    /// </summary>
    private static global::proto.CreateMatchRequest Read(global::proto.CreateMatchRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.CreateMatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __characterId__value = source.ReadString();
                    // ReadString returns the decoded UTF-8 text. The null check leaves the
                    // existing value in place if the reader yields null; a present-but-empty field
                    // still assigns "", which differs from leaving a non-empty existing value.
                    if (__characterId__value != null) instance.characterId = __characterId__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.CreateMatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __mode__value = source.ReadString();
                    if (__mode__value != null) instance.mode = __mode__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.CreateMatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.CreateMatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// CrownInfo writes id and type unconditionally, even when they are zero. An all-default
    /// instance with a null pos still produces four bytes, 08 00 10 00, so a reader can tell the
    /// fields were sent.
    /// </summary>
    private static void Write(global::proto.CrownInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.CrownInfo)) ThrowUnexpectedSubtype(typeof(global::proto.CrownInfo), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with WireType.Variant sign-extends negative values to 64 bits. A negative id
        // such as -1 therefore takes ten bytes after its tag, while 0 to 127 take one.
        ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
        // pos is field 3 and is omitted when null. It is written after the two numeric fields to
        // keep field numbers ascending.
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Handles fields 1 and 2 as plain int32 overwrites and field 3 as a nested merge into pos.
    /// Unknown numbers go to extension data.
    /// </summary>
    private static global::proto.CrownInfo Read(global::proto.CrownInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.CrownInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Each occurrence of field 1 replaces id. For a stream containing 08 05 08 07,
                    // id ends as 7.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.CrownInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.CrownInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merges into an existing pos object when the caller supplied a CrownInfo that
                    // already had one; otherwise the nested Read builds a new object.
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.CrownInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.CrownInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// DieRequest has three fields: nested pos (1), int32 dieType (2, skipped when 0) and a
    /// repeated coinList (3). The list is written unpacked, with one tag and length-delimited
    /// CoinInfo per element.
    /// </summary>
    private static void Write(global::proto.DieRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.DieRequest)) ThrowUnexpectedSubtype(typeof(global::proto.DieRequest), instance.GetType());
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        var __dieType__value = instance.dieType;
        // Zero is treated as the default and omitted. A dieType of 0 and an absent dieType decode
        // identically.
        if (__dieType__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__dieType__value, dest);
        }
        // A null list and an empty list both write nothing for field 3, so the receiver cannot
        // distinguish them.
        var __coinList__items = instance.coinList;
        if (__coinList__items != null)
        {
            // Elements are written in list order, each as its own field-3 entry with header 0x1A.
            // A list of three coins becomes three consecutive length-delimited sub-items.
            foreach(var item in __coinList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var __coinList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__coinList__token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads pos (1), dieType (2) and repeated coinList entries (3); other field numbers are kept
    /// as extension data.
    /// </summary>
    private static global::proto.DieRequest Read(global::proto.DieRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.DieRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.DieRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.dieType = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.DieRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The collection is taken from the instance, so coins read here follow any
                    // entries the list already held.
                    var __coinList__collection = instance.coinList;
                    if (__coinList__collection == null) __coinList__collection = new global::System.Collections.Generic.List<global::proto.CoinInfo>();
                    // Pins the field number that the do/while keeps matching; TryReadFieldHeader
                    // only consumes a following header when its field number equals num.
                    num = source.FieldNumber;
                    // Reads consecutive field-3 entries in one pass. For headers 3, 3, 2 it reads
                    // two coins here, then TryReadFieldHeader sees field 2 and leaves it unread,
                    // so the outer loop picks it up. A field-3 entry arriving later re-enters this
                    // case and appends again.
                    do
                    {
                        var __coinList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new CoinInfo (null is passed in) rather than
                        // merged into an existing one, so every sub-item becomes a separate list
                        // entry.
                        var __coinList__item = Read((global::proto.CoinInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__coinList__token, source);
                        // Elements are added in stream order and nothing is deduplicated; two
                        // identical coin payloads yield two entries.
                        __coinList__collection.Add(__coinList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    if (instance == null) { instance = new global::proto.DieRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.DieRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// DieResponse extends the DieRequest layout with a repeated infoList (4) and a nested dropItem
    /// (5). Fields 1 to 3 use the same numbers and encoding as DieRequest, so a DieRequest payload
    /// decodes into the first three fields of a DieResponse.
    /// </summary>
    private static void Write(global::proto.DieResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.DieResponse)) ThrowUnexpectedSubtype(typeof(global::proto.DieResponse), instance.GetType());
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        var __dieType__value = instance.dieType;
        if (__dieType__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__dieType__value, dest);
        }
        var __coinList__items = instance.coinList;
        if (__coinList__items != null)
        {
            foreach(var item in __coinList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var __coinList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__coinList__token, dest);
            }
        }
        // Each PlayerInfo in infoList is a separate field-4 entry (tag 0x22). A PlayerInfo whose
        // fields are all default still produces 22 00, so empty players are not dropped from the
        // list.
        var __infoList__items = instance.infoList;
        if (__infoList__items != null)
        {
            foreach(var item in __infoList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                var __infoList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__infoList__token, dest);
            }
        }
        // dropItem is field 5 (tag 0x2A) and omitted when null. Its content comes from the Write
        // overload matching its static type.
        var __dropItem__field = instance.dropItem;
        if (__dropItem__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            var __dropItem__token = ProtoBuf.ProtoWriter.StartSubItem(__dropItem__field, dest);
            Write(__dropItem__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__dropItem__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads five known fields. Repeated fields 3 and 4 are gathered in runs by their inner loops;
    /// fields 1 and 5 merge into existing nested objects; field 2 is overwritten by each
    /// occurrence.
    /// </summary>
    private static global::proto.DieResponse Read(global::proto.DieResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.DieResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.DieResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.dieType = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.DieResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __coinList__collection = instance.coinList;
                    if (__coinList__collection == null) __coinList__collection = new global::System.Collections.Generic.List<global::proto.CoinInfo>();
                    num = source.FieldNumber;
                    do
                    {
                        var __coinList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __coinList__item = Read((global::proto.CoinInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__coinList__token, source);
                        __coinList__collection.Add(__coinList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 4:
                    if (instance == null) { instance = new global::proto.DieResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The same run-gathering pattern as coinList, but for PlayerInfo items. The
                    // run ends at the first header that is not field 4.
                    var __infoList__collection = instance.infoList;
                    if (__infoList__collection == null) __infoList__collection = new global::System.Collections.Generic.List<global::proto.PlayerInfo>();
                    num = source.FieldNumber;
                    do
                    {
                        var __infoList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A new PlayerInfo per entry, read with the PlayerInfo overload, so all
                        // ten PlayerInfo fields and its unknown fields are available per element.
                        var __infoList__item = Read((global::proto.PlayerInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__infoList__token, source);
                        __infoList__collection.Add(__infoList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 5:
                    if (instance == null) { instance = new global::proto.DieResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __dropItem__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merges into the existing dropItem if the instance already had one. A second
                    // field-5 occurrence in the same stream also merges into the object built by
                    // the first.
                    var __dropItem__value = Read(instance.dropItem, source);
                    ProtoBuf.ProtoReader.EndSubItem(__dropItem__token, source);
                    if (__dropItem__value != null) instance.dropItem = __dropItem__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.DieResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.DieResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// DisconnectResponse has only two nested messages: pos as field 1 and dropItem as field 2.
    /// Note that dropItem is field 2 here but field 5 in DieResponse, so the two payloads are not
    /// interchangeable.
    /// </summary>
    private static void Write(global::proto.DisconnectResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.DisconnectResponse)) ThrowUnexpectedSubtype(typeof(global::proto.DisconnectResponse), instance.GetType());
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        var __dropItem__field = instance.dropItem;
        if (__dropItem__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var __dropItem__token = ProtoBuf.ProtoWriter.StartSubItem(__dropItem__field, dest);
            Write(__dropItem__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__dropItem__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads pos (1) and dropItem (2) as nested merges. Every other field number, including 5, is
    /// stored as unknown data.
    /// </summary>
    private static global::proto.DisconnectResponse Read(global::proto.DisconnectResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.DisconnectResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.DisconnectResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __dropItem__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __dropItem__value = Read(instance.dropItem, source);
                    ProtoBuf.ProtoReader.EndSubItem(__dropItem__token, source);
                    if (__dropItem__value != null) instance.dropItem = __dropItem__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.DisconnectResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.DisconnectResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// EndMatchResponse holds only a repeated playerList under field 1. Three players produce three
    /// 0x0A-tagged sub-items, and an empty or null list produces an empty message.
    /// </summary>
    private static void Write(global::proto.EndMatchResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.EndMatchResponse)) ThrowUnexpectedSubtype(typeof(global::proto.EndMatchResponse), instance.GetType());
        var __playerList__items = instance.playerList;
        if (__playerList__items != null)
        {
            foreach(var item in __playerList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var __playerList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__playerList__token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Collects consecutive field-1 entries into playerList via the do/while; entries separated by
    /// unknown fields are read in separate runs and still appended in stream order.
    /// </summary>
    private static global::proto.EndMatchResponse Read(global::proto.EndMatchResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.EndMatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __playerList__collection = instance.playerList;
                    if (__playerList__collection == null) __playerList__collection = new global::System.Collections.Generic.List<global::proto.PlayerInfo>();
                    // The run loop compares later headers with this number, 1, so an extension
                    // field between players ends the run and goes to the default branch first.
                    num = source.FieldNumber;
                    do
                    {
                        var __playerList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __playerList__item = Read((global::proto.PlayerInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__playerList__token, source);
                        __playerList__collection.Add(__playerList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    if (instance == null) { instance = new global::proto.EndMatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.EndMatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// ExtraTimeResponse writes endTime as an int64 varint under field 1, omitted when 0. For
    /// example, 1000 encodes as 08 E8 07: 1000 = 7 × 128 + 104, so the low group 104 gets the
    /// continuation bit (0xE8) and 7 follows as 0x07.
    /// </summary>
    private static void Write(global::proto.ExtraTimeResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.ExtraTimeResponse)) ThrowUnexpectedSubtype(typeof(global::proto.ExtraTimeResponse), instance.GetType());
        var __endTime__value = instance.endTime;
        if (__endTime__value != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__endTime__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::proto.ExtraTimeResponse Read(global::proto.ExtraTimeResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.ExtraTimeResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadInt64 accepts the varint written above; a repeated field 1 overwrites
                    // endTime with the last value.
                    instance.endTime = source.ReadInt64();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.ExtraTimeResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.ExtraTimeResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// GenerateCoinRequest carries two nested coin messages, oldCoin (1) and newCoin (2). Each is
    /// omitted independently when null, so a request with only newCoin set is a single 0x12
    /// sub-item.
    /// </summary>
    private static void Write(global::proto.GenerateCoinRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.GenerateCoinRequest)) ThrowUnexpectedSubtype(typeof(global::proto.GenerateCoinRequest), instance.GetType());
        var __oldCoin__field = instance.oldCoin;
        if (__oldCoin__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __oldCoin__token = ProtoBuf.ProtoWriter.StartSubItem(__oldCoin__field, dest);
            Write(__oldCoin__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__oldCoin__token, dest);
        }
        var __newCoin__field = instance.newCoin;
        if (__newCoin__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var __newCoin__token = ProtoBuf.ProtoWriter.StartSubItem(__newCoin__field, dest);
            Write(__newCoin__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__newCoin__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// oldCoin and newCoin are merged into any existing objects on the instance, through the Read
    /// overload for their static type.
    /// </summary>
    private static global::proto.GenerateCoinRequest Read(global::proto.GenerateCoinRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.GenerateCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __oldCoin__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __oldCoin__value = Read(instance.oldCoin, source);
                    ProtoBuf.ProtoReader.EndSubItem(__oldCoin__token, source);
                    if (__oldCoin__value != null) instance.oldCoin = __oldCoin__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.GenerateCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __newCoin__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __newCoin__value = Read(instance.newCoin, source);
                    ProtoBuf.ProtoReader.EndSubItem(__newCoin__token, source);
                    if (__newCoin__value != null) instance.newCoin = __newCoin__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.GenerateCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.GenerateCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// GenerateCoinResponse sends only newCoin, as field 1. The same object type that was field 2
    /// in the request is field 1 here.
    /// </summary>
    private static void Write(global::proto.GenerateCoinResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.GenerateCoinResponse)) ThrowUnexpectedSubtype(typeof(global::proto.GenerateCoinResponse), instance.GetType());
        var __newCoin__field = instance.newCoin;
        if (__newCoin__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __newCoin__token = ProtoBuf.ProtoWriter.StartSubItem(__newCoin__field, dest);
            Write(__newCoin__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__newCoin__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// One known field, newCoin, read as a nested merge; every other field is kept as extension
    /// data.
    /// </summary>
    private static global::proto.GenerateCoinResponse Read(global::proto.GenerateCoinResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.GenerateCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __newCoin__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __newCoin__value = Read(instance.newCoin, source);
                    ProtoBuf.ProtoReader.EndSubItem(__newCoin__token, source);
                    if (__newCoin__value != null) instance.newCoin = __newCoin__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.GenerateCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.GenerateCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// GenerateCrownRequest wraps one nested crown message as field 1, omitted when null.
    /// </summary>
    private static void Write(global::proto.GenerateCrownRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.GenerateCrownRequest)) ThrowUnexpectedSubtype(typeof(global::proto.GenerateCrownRequest), instance.GetType());
        var __crown__field = instance.crown;
        if (__crown__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __crown__token = ProtoBuf.ProtoWriter.StartSubItem(__crown__field, dest);
            Write(__crown__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__crown__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads crown from field 1. Because the nested Read is called with instance.crown, a caller
    /// that reuses a request object gets crown's fields merged rather than reset.
    /// </summary>
    private static global::proto.GenerateCrownRequest Read(global::proto.GenerateCrownRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.GenerateCrownRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __crown__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __crown__value = Read(instance.crown, source);
                    ProtoBuf.ProtoReader.EndSubItem(__crown__token, source);
                    if (__crown__value != null) instance.crown = __crown__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.GenerateCrownRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.GenerateCrownRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// GenerateCrownResponse has the same single-field layout as GenerateCrownRequest, crown as
    /// field 1. The two payloads are byte-compatible in both directions.
    /// </summary>
    private static void Write(global::proto.GenerateCrownResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.GenerateCrownResponse)) ThrowUnexpectedSubtype(typeof(global::proto.GenerateCrownResponse), instance.GetType());
        var __crown__field = instance.crown;
        if (__crown__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __crown__token = ProtoBuf.ProtoWriter.StartSubItem(__crown__field, dest);
            Write(__crown__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__crown__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the request's reader: field 1 merges into crown and everything else goes to
    /// extension data.
    /// </summary>
    private static global::proto.GenerateCrownResponse Read(global::proto.GenerateCrownResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.GenerateCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __crown__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __crown__value = Read(instance.crown, source);
                    ProtoBuf.ProtoReader.EndSubItem(__crown__token, source);
                    if (__crown__value != null) instance.crown = __crown__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.GenerateCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.GenerateCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// LeaveRequest has no declared fields; only round-tripped unknown fields are written.
    /// </summary>
    private static void Write(global::proto.LeaveRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.LeaveRequest)) ThrowUnexpectedSubtype(typeof(global::proto.LeaveRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field is unknown to this reader and is kept. An empty payload still returns a new
    /// LeaveRequest rather than null.
    /// </summary>
    private static global::proto.LeaveRequest Read(global::proto.LeaveRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::proto.LeaveRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.LeaveRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// MasterDataRequest writes token (field 1) only when non-empty and clientVersion (field 2)
    /// only when non-zero. A request with an empty token and version 0 is therefore zero bytes
    /// long.
    /// </summary>
    private static void Write(global::proto.MasterDataRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.MasterDataRequest)) ThrowUnexpectedSubtype(typeof(global::proto.MasterDataRequest), instance.GetType());
        var __token__field = instance.token;
        if (__token__field != null && __token__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__token__field, dest);
        }
        var __clientVersion__value = instance.clientVersion;
        // Negative versions are written; only exactly 0 is dropped, and a negative value costs ten
        // bytes as a sign-extended varint.
        if (__clientVersion__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__clientVersion__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads token and clientVersion; a repeated field keeps the last occurrence.
    /// </summary>
    private static global::proto.MasterDataRequest Read(global::proto.MasterDataRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.MasterDataRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __token__value = source.ReadString();
                    if (__token__value != null) instance.token = __token__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.MasterDataRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.clientVersion = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.MasterDataRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.MasterDataRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// MasterDataResponse always writes code as field 1 and writes the other seven int32 fields (2
    /// to 8) only when non-zero. The smallest possible payload is 08 00.
    /// </summary>
    private static void Write(global::proto.MasterDataResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.MasterDataResponse)) ThrowUnexpectedSubtype(typeof(global::proto.MasterDataResponse), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Unlike the fields below, code is not compared with zero, so a zero code is still sent
        // explicitly.
        ProtoBuf.ProtoWriter.WriteInt32(instance.code, dest);
        var __coinMax__value = instance.coinMax;
        if (__coinMax__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__coinMax__value, dest);
        }
        var __coinEarn__value = instance.coinEarn;
        if (__coinEarn__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__coinEarn__value, dest);
        }
        var __supportClientVersion__value = instance.supportClientVersion;
        if (__supportClientVersion__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__supportClientVersion__value, dest);
        }
        var __pixelMax__value = instance.pixelMax;
        if (__pixelMax__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__pixelMax__value, dest);
        }
        var __pixelEarn__value = instance.pixelEarn;
        if (__pixelEarn__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__pixelEarn__value, dest);
        }
        var __ticketMax__value = instance.ticketMax;
        if (__ticketMax__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__ticketMax__value, dest);
        }
        var __ticketEarn__value = instance.ticketEarn;
        if (__ticketEarn__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__ticketEarn__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps field numbers 1 to 8 to their int32 properties, each occurrence overwriting the
    /// previous. A field a newer sender adds, such as 9, is not lost but is stored as extension
    /// data and written back out by the Write above.
    /// </summary>
    private static global::proto.MasterDataResponse Read(global::proto.MasterDataResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.coinMax = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.coinEarn = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.supportClientVersion = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.pixelMax = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.pixelEarn = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.ticketMax = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.ticketEarn = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.MasterDataResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// MatchRequest uses field numbers 1, 4 and 5; 2 and 3 are not written by this code. matchId is
    /// written whenever non-null, even when empty, while characterId and mode are skipped when
    /// empty.
    /// </summary>
    private static void Write(global::proto.MatchRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.MatchRequest)) ThrowUnexpectedSubtype(typeof(global::proto.MatchRequest), instance.GetType());
        var __matchId__field = instance.matchId;
        // The test is only for null. matchId = "" still writes 0A 00, which a reader then sees as
        // an explicit empty string.
        if (__matchId__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__matchId__field, dest);
        }
        var __characterId__field = instance.characterId;
        if (__characterId__field != null && __characterId__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__characterId__field, dest);
        }
        var __mode__field = instance.mode;
        if (__mode__field != null && __mode__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__mode__field, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads matchId (1), characterId (4) and mode (5). Fields 2 and 3, if present, land in the
    /// default branch and are kept as unknown data.
    /// </summary>
    private static global::proto.MatchRequest Read(global::proto.MatchRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.MatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __matchId__value = source.ReadString();
                    if (__matchId__value != null) instance.matchId = __matchId__value;
                    break;
                case 4:
                    if (instance == null) { instance = new global::proto.MatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __characterId__value = source.ReadString();
                    if (__characterId__value != null) instance.characterId = __characterId__value;
                    break;
                case 5:
                    if (instance == null) { instance = new global::proto.MatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __mode__value = source.ReadString();
                    if (__mode__value != null) instance.mode = __mode__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.MatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.MatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// MatchResponse has eleven fields. code (1) is always written; the other scalars are skipped
    /// at their zero or empty default; randomList (9) and playerList (10) are repeated. serverTime
    /// and endWaitingTime are int64, the remaining numbers int32.
    /// </summary>
    private static void Write(global::proto.MatchResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.MatchResponse)) ThrowUnexpectedSubtype(typeof(global::proto.MatchResponse), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Written without a zero check, so field 1 is present in every serialized MatchResponse.
        ProtoBuf.ProtoWriter.WriteInt32(instance.code, dest);
        var __serverTime__value = instance.serverTime;
        if (__serverTime__value != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__serverTime__value, dest);
        }
        var __randomStep__value = instance.randomStep;
        if (__randomStep__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__randomStep__value, dest);
        }
        var __playerIdInGame__value = instance.playerIdInGame;
        if (__playerIdInGame__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__playerIdInGame__value, dest);
        }
        var __endWaitingTime__value = instance.endWaitingTime;
        if (__endWaitingTime__value != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__endWaitingTime__value, dest);
        }
        var __matchId__field = instance.matchId;
        // Here matchId is skipped when empty, unlike MatchRequest.matchId, which only skips null.
        // An empty match id in a response is therefore indistinguishable from a missing one.
        if (__matchId__field != null && __matchId__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__matchId__field, dest);
        }
        var __hostId__value = instance.hostId;
        if (__hostId__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__hostId__value, dest);
        }
        var __coinMax__value = instance.coinMax;
        if (__coinMax__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__coinMax__value, dest);
        }
        // randomList is written unpacked, with one varint header per value: [3, 5] becomes 48 03
        // 48 05, since (9 << 3) | 0 = 0x48. Null and empty lists both write nothing.
        var __randomList__items = instance.randomList;
        if (__randomList__items != null)
        {
            foreach(var item in __randomList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var __playerList__items = instance.playerList;
        if (__playerList__items != null)
        {
            foreach(var item in __playerList__items)
            {
                // Each PlayerInfo uses tag (10 << 3) | 2 = 0x52. Because field 9 is written before
                // field 10, all random numbers precede all players in the output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                var __playerList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__playerList__token, dest);
            }
        }
        var __matchDuration__value = instance.matchDuration;
        if (__matchDuration__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__matchDuration__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Eleven known fields. Scalars overwrite on repetition, randomList accepts both packed and
    /// unpacked input, and playerList is gathered in runs of consecutive field-10 entries.
    /// </summary>
    private static global::proto.MatchResponse Read(global::proto.MatchResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.serverTime = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.randomStep = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.playerIdInGame = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.endWaitingTime = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __matchId__value = source.ReadString();
                    if (__matchId__value != null) instance.matchId = __matchId__value;
                    break;
                case 7:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.hostId = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.coinMax = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __randomList__collection = instance.randomList;
                    if (__randomList__collection == null) __randomList__collection = new global::System.Collections.Generic.List<int>();
                    // A length-delimited field 9 is the packed form: tag 0x4A, a byte count, then
                    // back-to-back varints. HasSubValue keeps returning true until that byte count
                    // is used up, so 4A 02 03 05 appends 3 and 5.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var __randomList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            __randomList__collection.Add(source.ReadInt32());
                        // Closes the packed block, checking that the reader ended exactly at its
                        // declared length before the outer loop reads the next header.
                        ProtoBuf.ProtoReader.EndSubItem(__randomList__token, source);
                    }
                    else
                    {
                        // The unpacked form, as produced by this class's own Write, is gathered in
                        // a run here: 48 03 48 05 appends 3, then TryReadFieldHeader(9) matches
                        // and 5 is appended.
                        num = source.FieldNumber;
                        do
                        {
                            __randomList__collection.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                case 10:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __playerList__collection = instance.playerList;
                    if (__playerList__collection == null) __playerList__collection = new global::System.Collections.Generic.List<global::proto.PlayerInfo>();
                    num = source.FieldNumber;
                    do
                    {
                        var __playerList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __playerList__item = Read((global::proto.PlayerInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__playerList__token, source);
                        __playerList__collection.Add(__playerList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 11:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // matchDuration is field 11 here but field 6 in ReadyResponse. The same
                    // property name carries different numbers in the two messages.
                    instance.matchDuration = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.MatchResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// MatchUpdateResponse writes a nested player (1), an int32 state (2) and an int32 hostId (3).
    /// The numeric fields are omitted at 0, so state 0 and an absent state look the same to the
    /// receiver.
    /// </summary>
    private static void Write(global::proto.MatchUpdateResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.MatchUpdateResponse)) ThrowUnexpectedSubtype(typeof(global::proto.MatchUpdateResponse), instance.GetType());
        var __player__field = instance.player;
        if (__player__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __player__token = ProtoBuf.ProtoWriter.StartSubItem(__player__field, dest);
            Write(__player__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__player__token, dest);
        }
        var __state__value = instance.state;
        if (__state__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__state__value, dest);
        }
        var __hostId__value = instance.hostId;
        if (__hostId__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__hostId__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the nested player as a merge and overwrites state and hostId with each occurrence.
    /// </summary>
    private static global::proto.MatchUpdateResponse Read(global::proto.MatchUpdateResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.MatchUpdateResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __player__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __player__value = Read(instance.player, source);
                    ProtoBuf.ProtoReader.EndSubItem(__player__token, source);
                    if (__player__value != null) instance.player = __player__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.MatchUpdateResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.state = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.MatchUpdateResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.hostId = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.MatchUpdateResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.MatchUpdateResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// MoveRequest carries a single nested pos as field 1; with pos null, only extension data, if
    /// any, is written.
    /// </summary>
    private static void Write(global::proto.MoveRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.MoveRequest)) ThrowUnexpectedSubtype(typeof(global::proto.MoveRequest), instance.GetType());
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into pos by merging. A reused MoveRequest whose pos is already set keeps that
    /// object's fields that the new payload does not mention.
    /// </summary>
    private static global::proto.MoveRequest Read(global::proto.MoveRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.MoveRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.MoveRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.MoveRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// MoveResponse carries a repeated posList under field 1, one 0x0A sub-item per element, in
    /// list order.
    /// </summary>
    private static void Write(global::proto.MoveResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.MoveResponse)) ThrowUnexpectedSubtype(typeof(global::proto.MoveResponse), instance.GetType());
        var __posList__items = instance.posList;
        if (__posList__items != null)
        {
            foreach(var item in __posList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var __posList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__posList__token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Gathers consecutive field-1 entries into posList, as PosInfo objects.
    /// </summary>
    private static global::proto.MoveResponse Read(global::proto.MoveResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.MoveResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __posList__collection = instance.posList;
                    if (__posList__collection == null) __posList__collection = new global::System.Collections.Generic.List<global::proto.PosInfo>();
                    num = source.FieldNumber;
                    do
                    {
                        var __posList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is decoded by the PosInfo overload into a new object, so
                        // its info bytes start empty and are not concatenated with those of
                        // another element.
                        var __posList__item = Read((global::proto.PosInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__posList__token, source);
                        __posList__collection.Add(__posList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    if (instance == null) { instance = new global::proto.MoveResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.MoveResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PickCoinRequest has the same layout as GenerateCoinRequest, with oldCoin as field 1 and
    /// newCoin as field 2, each nested and skipped when null.
    /// </summary>
    private static void Write(global::proto.PickCoinRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PickCoinRequest)) ThrowUnexpectedSubtype(typeof(global::proto.PickCoinRequest), instance.GetType());
        var __oldCoin__field = instance.oldCoin;
        if (__oldCoin__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __oldCoin__token = ProtoBuf.ProtoWriter.StartSubItem(__oldCoin__field, dest);
            Write(__oldCoin__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__oldCoin__token, dest);
        }
        var __newCoin__field = instance.newCoin;
        if (__newCoin__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var __newCoin__token = ProtoBuf.ProtoWriter.StartSubItem(__newCoin__field, dest);
            Write(__newCoin__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__newCoin__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads oldCoin (1) and newCoin (2) as nested merges into any existing objects.
    /// </summary>
    private static global::proto.PickCoinRequest Read(global::proto.PickCoinRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PickCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __oldCoin__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __oldCoin__value = Read(instance.oldCoin, source);
                    ProtoBuf.ProtoReader.EndSubItem(__oldCoin__token, source);
                    if (__oldCoin__value != null) instance.oldCoin = __oldCoin__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.PickCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __newCoin__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __newCoin__value = Read(instance.newCoin, source);
                    ProtoBuf.ProtoReader.EndSubItem(__newCoin__token, source);
                    if (__newCoin__value != null) instance.newCoin = __newCoin__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PickCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PickCoinRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PickCoinResponse adds a nested player as field 1, which moves oldCoin to field 2 and newCoin
    /// to field 3. The same names have different numbers from PickCoinRequest, so decoding one as
    /// the other swaps or misplaces the coins.
    /// </summary>
    private static void Write(global::proto.PickCoinResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PickCoinResponse)) ThrowUnexpectedSubtype(typeof(global::proto.PickCoinResponse), instance.GetType());
        var __player__field = instance.player;
        if (__player__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __player__token = ProtoBuf.ProtoWriter.StartSubItem(__player__field, dest);
            Write(__player__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__player__token, dest);
        }
        var __oldCoin__field = instance.oldCoin;
        if (__oldCoin__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var __oldCoin__token = ProtoBuf.ProtoWriter.StartSubItem(__oldCoin__field, dest);
            Write(__oldCoin__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__oldCoin__token, dest);
        }
        var __newCoin__field = instance.newCoin;
        if (__newCoin__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            var __newCoin__token = ProtoBuf.ProtoWriter.StartSubItem(__newCoin__field, dest);
            Write(__newCoin__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__newCoin__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads player (1), oldCoin (2) and newCoin (3), each as a merge into the instance's existing
    /// nested object.
    /// </summary>
    private static global::proto.PickCoinResponse Read(global::proto.PickCoinResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PickCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __player__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __player__value = Read(instance.player, source);
                    ProtoBuf.ProtoReader.EndSubItem(__player__token, source);
                    if (__player__value != null) instance.player = __player__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.PickCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __oldCoin__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __oldCoin__value = Read(instance.oldCoin, source);
                    ProtoBuf.ProtoReader.EndSubItem(__oldCoin__token, source);
                    if (__oldCoin__value != null) instance.oldCoin = __oldCoin__value;
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.PickCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __newCoin__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __newCoin__value = Read(instance.newCoin, source);
                    ProtoBuf.ProtoReader.EndSubItem(__newCoin__token, source);
                    if (__newCoin__value != null) instance.newCoin = __newCoin__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PickCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PickCoinResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PickCrownRequest wraps one nested crown as field 1.
    /// </summary>
    private static void Write(global::proto.PickCrownRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PickCrownRequest)) ThrowUnexpectedSubtype(typeof(global::proto.PickCrownRequest), instance.GetType());
        var __crown__field = instance.crown;
        if (__crown__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __crown__token = ProtoBuf.ProtoWriter.StartSubItem(__crown__field, dest);
            Write(__crown__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__crown__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads crown from field 1 and stores all other fields as extension data.
    /// </summary>
    private static global::proto.PickCrownRequest Read(global::proto.PickCrownRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PickCrownRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __crown__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __crown__value = Read(instance.crown, source);
                    ProtoBuf.ProtoReader.EndSubItem(__crown__token, source);
                    if (__crown__value != null) instance.crown = __crown__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PickCrownRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PickCrownRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PickCrownResponse writes player (1), two int64 values pickTime (2) and expiredTime (3), each
    /// omitted at 0L, and a nested crown (4).
    /// </summary>
    private static void Write(global::proto.PickCrownResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PickCrownResponse)) ThrowUnexpectedSubtype(typeof(global::proto.PickCrownResponse), instance.GetType());
        var __player__field = instance.player;
        if (__player__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __player__token = ProtoBuf.ProtoWriter.StartSubItem(__player__field, dest);
            Write(__player__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__player__token, dest);
        }
        var __pickTime__value = instance.pickTime;
        if (__pickTime__value != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__pickTime__value, dest);
        }
        var __expiredTime__value = instance.expiredTime;
        if (__expiredTime__value != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__expiredTime__value, dest);
        }
        var __crown__field = instance.crown;
        if (__crown__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            var __crown__token = ProtoBuf.ProtoWriter.StartSubItem(__crown__field, dest);
            Write(__crown__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__crown__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the two nested fields by merging and the two int64 fields by overwriting. For crown,
    /// this field number is 4, not the 1 used in the request.
    /// </summary>
    private static global::proto.PickCrownResponse Read(global::proto.PickCrownResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PickCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __player__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __player__value = Read(instance.player, source);
                    ProtoBuf.ProtoReader.EndSubItem(__player__token, source);
                    if (__player__value != null) instance.player = __player__value;
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.PickCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.pickTime = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.PickCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.expiredTime = source.ReadInt64();
                    break;
                case 4:
                    if (instance == null) { instance = new global::proto.PickCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __crown__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __crown__value = Read(instance.crown, source);
                    ProtoBuf.ProtoReader.EndSubItem(__crown__token, source);
                    if (__crown__value != null) instance.crown = __crown__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PickCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PickCrownResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PingRequest has no fields; a default instance serialises to zero bytes.
    /// </summary>
    private static void Write(global::proto.PingRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PingRequest)) ThrowUnexpectedSubtype(typeof(global::proto.PingRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Consumes and keeps any fields present and returns a PingRequest even for an empty payload.
    /// </summary>
    private static global::proto.PingRequest Read(global::proto.PingRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::proto.PingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PingResponse, like PingRequest, writes only stored unknown fields.
    /// </summary>
    private static void Write(global::proto.PingResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PingResponse)) ThrowUnexpectedSubtype(typeof(global::proto.PingResponse), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same behaviour as the PingRequest reader: unknown fields are stored and the result is never
    /// null.
    /// </summary>
    private static global::proto.PingResponse Read(global::proto.PingResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { instance = new global::proto.PingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PlayerInfo writes up to ten fields, all skipped at their default (0 or empty string). A
    /// player with every value at default is zero bytes, which inside a list still appears as a
    /// sub-item of length 0.
    /// </summary>
    private static void Write(global::proto.PlayerInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PlayerInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PlayerInfo), instance.GetType());
        var __playerIdInGame__value = instance.playerIdInGame;
        if (__playerIdInGame__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__playerIdInGame__value, dest);
        }
        var __playerName__field = instance.playerName;
        // playerName and characterId are skipped when empty, so an empty name sent by this writer
        // reaches the receiver as an absent field.
        if (__playerName__field != null && __playerName__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__playerName__field, dest);
        }
        var __point__value = instance.point;
        if (__point__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__point__value, dest);
        }
        var __characterId__field = instance.characterId;
        if (__characterId__field != null && __characterId__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__characterId__field, dest);
        }
        var __coinWon__value = instance.coinWon;
        if (__coinWon__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__coinWon__value, dest);
        }
        var __coinEarned__value = instance.coinEarned;
        if (__coinEarned__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__coinEarned__value, dest);
        }
        var __coinLeft__value = instance.coinLeft;
        if (__coinLeft__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__coinLeft__value, dest);
        }
        var __ticketWon__value = instance.ticketWon;
        if (__ticketWon__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__ticketWon__value, dest);
        }
        var __ticketEarned__value = instance.ticketEarned;
        if (__ticketEarned__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__ticketEarned__value, dest);
        }
        var __ticketLeft__value = instance.ticketLeft;
        if (__ticketLeft__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__ticketLeft__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the ten known fields; int32 fields overwrite and string fields assign the last
    /// non-null value. When this runs as a list element, the loop ends at the sub-item boundary.
    /// </summary>
    private static global::proto.PlayerInfo Read(global::proto.PlayerInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.playerIdInGame = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __playerName__value = source.ReadString();
                    if (__playerName__value != null) instance.playerName = __playerName__value;
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.point = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __characterId__value = source.ReadString();
                    if (__characterId__value != null) instance.characterId = __characterId__value;
                    break;
                case 5:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.coinWon = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.coinEarned = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.coinLeft = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.ticketWon = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.ticketEarned = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.ticketLeft = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PosInfo holds a single byte array info as field 1 (tag 0x0A). It is written whenever
    /// non-null, including when empty.
    /// </summary>
    private static void Write(global::proto.PosInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PosInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PosInfo), instance.GetType());
        var __info__field = instance.info;
        if (__info__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(__info__field, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 with AppendBytes. When the caller merges into an existing PosInfo, for example
    /// through CoinInfo.pos, the new bytes are appended after the old ones rather than replacing
    /// them.
    /// </summary>
    private static global::proto.PosInfo Read(global::proto.PosInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PosInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __info__value = ProtoBuf.ProtoReader.AppendBytes(instance.info, source);
                    if (__info__value != null) instance.info = __info__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PosInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PosInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PushInfo writes playerId (1), direction (2) and step (3) as int32 varints, each omitted when
    /// 0.
    /// </summary>
    private static void Write(global::proto.PushInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PushInfo)) ThrowUnexpectedSubtype(typeof(global::proto.PushInfo), instance.GetType());
        var __playerId__value = instance.playerId;
        if (__playerId__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__playerId__value, dest);
        }
        var __direction__value = instance.direction;
        if (__direction__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__direction__value, dest);
        }
        var __step__value = instance.step;
        if (__step__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__step__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three int32 fields, overwriting on repetition.
    /// </summary>
    private static global::proto.PushInfo Read(global::proto.PushInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PushInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.playerId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.PushInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.direction = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.PushInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.step = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PushInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PushInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// PushResponse writes success only when it is true, as 08 01, so false and absent are
    /// identical. Then each pushList entry follows as a field-2 sub-item.
    /// </summary>
    private static void Write(global::proto.PushResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.PushResponse)) ThrowUnexpectedSubtype(typeof(global::proto.PushResponse), instance.GetType());
        var __success__value = instance.success;
        if (__success__value)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(__success__value, dest);
        }
        var __pushList__items = instance.pushList;
        if (__pushList__items != null)
        {
            foreach(var item in __pushList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var __pushList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__pushList__token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::proto.PushResponse Read(global::proto.PushResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.PushResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadBoolean reads a varint as a bool; a repeated field 1 keeps the last
                    // value.
                    instance.success = source.ReadBoolean();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.PushResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Consecutive field-2 entries are read in one run into the pushList list, each
                    // decoded by the PushInfo overload into a new object.
                    var __pushList__collection = instance.pushList;
                    if (__pushList__collection == null) __pushList__collection = new global::System.Collections.Generic.List<global::proto.PushInfo>();
                    num = source.FieldNumber;
                    do
                    {
                        var __pushList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __pushList__item = Read((global::proto.PushInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__pushList__token, source);
                        __pushList__collection.Add(__pushList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    if (instance == null) { instance = new global::proto.PushResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.PushResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// ReadyResponse mixes encodings: startTime as an int64 varint (1), camVeloc as a 4-byte float
    /// (2), a repeated playerList (3), an int32 code (4, skipped at 0, unlike MatchResponse.code),
    /// a string gameMode (5) and an int32 matchDuration (6).
    /// </summary>
    private static void Write(global::proto.ReadyResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.ReadyResponse)) ThrowUnexpectedSubtype(typeof(global::proto.ReadyResponse), instance.GetType());
        var __startTime__value = instance.startTime;
        if (__startTime__value != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__startTime__value, dest);
        }
        var __camVeloc__value = instance.camVeloc;
        // The != 0F test is true for NaN and false for -0.0f, since -0.0f == 0 in C#. A negative
        // zero is therefore dropped and reads back as the default.
        if (__camVeloc__value != 0F)
        {
            // Fixed32 writes exactly four little-endian bytes after the tag (2 << 3) | 5 = 0x15.
            // For example, 1.0f becomes 15 00 00 80 3F.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(__camVeloc__value, dest);
        }
        var __playerList__items = instance.playerList;
        if (__playerList__items != null)
        {
            foreach(var item in __playerList__items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var __playerList__token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__playerList__token, dest);
            }
        }
        var __code__value = instance.code;
        if (__code__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__code__value, dest);
        }
        var __gameMode__field = instance.gameMode;
        if (__gameMode__field != null && __gameMode__field != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__gameMode__field, dest);
        }
        var __matchDuration__value = instance.matchDuration;
        if (__matchDuration__value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__matchDuration__value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads six known fields. camVeloc is read as a single-precision float and playerList is
    /// gathered in runs of consecutive field-3 entries.
    /// </summary>
    private static global::proto.ReadyResponse Read(global::proto.ReadyResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.startTime = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.camVeloc = source.ReadSingle();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __playerList__collection = instance.playerList;
                    if (__playerList__collection == null) __playerList__collection = new global::System.Collections.Generic.List<global::proto.PlayerInfo>();
                    num = source.FieldNumber;
                    do
                    {
                        var __playerList__token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __playerList__item = Read((global::proto.PlayerInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__playerList__token, source);
                        __playerList__collection.Add(__playerList__item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 4:
                    if (instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.code = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __gameMode__value = source.ReadString();
                    if (__gameMode__value != null) instance.gameMode = __gameMode__value;
                    break;
                case 6:
                    if (instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.matchDuration = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.ReadyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// RespawnRequest carries a single nested pos as field 1.
    /// </summary>
    private static void Write(global::proto.RespawnRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.RespawnRequest)) ThrowUnexpectedSubtype(typeof(global::proto.RespawnRequest), instance.GetType());
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into pos by merging into any existing object.
    /// </summary>
    private static global::proto.RespawnRequest Read(global::proto.RespawnRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.RespawnRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.RespawnRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.RespawnRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// RespawnResponse has the same one-field layout as RespawnRequest, so either type's bytes
    /// decode as the other.
    /// </summary>
    private static void Write(global::proto.RespawnResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.RespawnResponse)) ThrowUnexpectedSubtype(typeof(global::proto.RespawnResponse), instance.GetType());
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads pos from field 1; other numbers are preserved as extension data.
    /// </summary>
    private static global::proto.RespawnResponse Read(global::proto.RespawnResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.RespawnResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.RespawnResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.RespawnResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// SetPosRequest also carries only pos as field 1, nested and omitted when null.
    /// </summary>
    private static void Write(global::proto.SetPosRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.SetPosRequest)) ThrowUnexpectedSubtype(typeof(global::proto.SetPosRequest), instance.GetType());
        var __pos__field = instance.pos;
        if (__pos__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var __pos__token = ProtoBuf.ProtoWriter.StartSubItem(__pos__field, dest);
            Write(__pos__field, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__pos__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into pos with the same merge behaviour as the other single-pos readers.
    /// </summary>
    private static global::proto.SetPosRequest Read(global::proto.SetPosRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.SetPosRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __pos__token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __pos__value = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(__pos__token, source);
                    if (__pos__value != null) instance.pos = __pos__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.SetPosRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.SetPosRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// StartMatchRequest writes matchId as field 1 whenever it is non-null. An empty string is
    /// still sent as 0A 00, the same rule MatchRequest uses for its matchId.
    /// </summary>
    private static void Write(global::proto.StartMatchRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.StartMatchRequest)) ThrowUnexpectedSubtype(typeof(global::proto.StartMatchRequest), instance.GetType());
        var __matchId__field = instance.matchId;
        if (__matchId__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__matchId__field, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads matchId; a present-but-empty field assigns "", replacing any existing value.
    /// </summary>
    private static global::proto.StartMatchRequest Read(global::proto.StartMatchRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.StartMatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __matchId__value = source.ReadString();
                    if (__matchId__value != null) instance.matchId = __matchId__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.StartMatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.StartMatchRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// WrapMessage always writes command (1) and type (2), then data (3) as a byte array when
    /// non-null. For example, command 5, type 0 and three data bytes encode as 08 05 10 00 1A 03
    /// followed by those three bytes.
    /// </summary>
    private static void Write(global::proto.WrapMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::proto.WrapMessage)) ThrowUnexpectedSubtype(typeof(global::proto.WrapMessage), instance.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.command, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
        var __data__field = instance.data;
        if (__data__field != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(__data__field, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads command and type as overwriting int32 fields and appends each field-3 payload to data.
    /// Reading into a reused WrapMessage therefore extends its old data bytes rather than replacing
    /// them.
    /// </summary>
    private static global::proto.WrapMessage Read(global::proto.WrapMessage instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::proto.WrapMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.command = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::proto.WrapMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::proto.WrapMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var __data__value = ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
                    if (__data__value != null) instance.data = __data__value;
                    break;
                default:
                    if (instance == null) { instance = new global::proto.WrapMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { instance = new global::proto.WrapMessage(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Returns the key from knownTypes, or -1 when the exact Type is not registered. A subclass of
    /// a registered message therefore also gets -1.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        int key;
        if (knownTypes.TryGetValue(type, out key)) return key;
        return -1;
    }
    /// <summary>
    /// Dispatches on the key produced by GetKeyImpl. The cast in each case must name the class
    /// registered under that key in knownTypes; a mismatched pairing would throw
    /// InvalidCastException. An unknown key writes nothing and returns without error.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        switch (key)
        {
            // Keys 0 to 36 follow the alphabetical order of the class names, the same order used
            // in the static constructor. Inserting a class in the middle means renumbering all
            // three lists together.
            case 0: Write((global::proto.CancelMatchResponse)value, dest); return;
            case 1: Write((global::proto.CoinInfo)value, dest); return;
            case 2: Write((global::proto.CreateMatchRequest)value, dest); return;
            case 3: Write((global::proto.CrownInfo)value, dest); return;
            case 4: Write((global::proto.DieRequest)value, dest); return;
            case 5: Write((global::proto.DieResponse)value, dest); return;
            case 6: Write((global::proto.DisconnectResponse)value, dest); return;
            case 7: Write((global::proto.EndMatchResponse)value, dest); return;
            case 8: Write((global::proto.ExtraTimeResponse)value, dest); return;
            case 9: Write((global::proto.GenerateCoinRequest)value, dest); return;
            case 10: Write((global::proto.GenerateCoinResponse)value, dest); return;
            case 11: Write((global::proto.GenerateCrownRequest)value, dest); return;
            case 12: Write((global::proto.GenerateCrownResponse)value, dest); return;
            case 13: Write((global::proto.LeaveRequest)value, dest); return;
            case 14: Write((global::proto.MasterDataRequest)value, dest); return;
            case 15: Write((global::proto.MasterDataResponse)value, dest); return;
            case 16: Write((global::proto.MatchRequest)value, dest); return;
            case 17: Write((global::proto.MatchResponse)value, dest); return;
            case 18: Write((global::proto.MatchUpdateResponse)value, dest); return;
            case 19: Write((global::proto.MoveRequest)value, dest); return;
            case 20: Write((global::proto.MoveResponse)value, dest); return;
            case 21: Write((global::proto.PickCoinRequest)value, dest); return;
            case 22: Write((global::proto.PickCoinResponse)value, dest); return;
            case 23: Write((global::proto.PickCrownRequest)value, dest); return;
            case 24: Write((global::proto.PickCrownResponse)value, dest); return;
            case 25: Write((global::proto.PingRequest)value, dest); return;
            case 26: Write((global::proto.PingResponse)value, dest); return;
            case 27: Write((global::proto.PlayerInfo)value, dest); return;
            case 28: Write((global::proto.PosInfo)value, dest); return;
            case 29: Write((global::proto.PushInfo)value, dest); return;
            case 30: Write((global::proto.PushResponse)value, dest); return;
            case 31: Write((global::proto.ReadyResponse)value, dest); return;
            case 32: Write((global::proto.RespawnRequest)value, dest); return;
            case 33: Write((global::proto.RespawnResponse)value, dest); return;
            case 34: Write((global::proto.SetPosRequest)value, dest); return;
            case 35: Write((global::proto.StartMatchRequest)value, dest); return;
            case 36: Write((global::proto.WrapMessage)value, dest); return;
            default: return;
        }
    }
    /// <summary>
    /// value is either null, for a new object, or an existing instance to merge into; either way
    /// the Read overload returns the populated object. An unknown key returns null without
    /// consuming any input.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        switch (key)
        {
            // Each case casts value to the class registered under the same key; a null value casts
            // without error and makes the Read overload create the object itself.
            case 0: return Read((global::proto.CancelMatchResponse)value, source);
            case 1: return Read((global::proto.CoinInfo)value, source);
            case 2: return Read((global::proto.CreateMatchRequest)value, source);
            case 3: return Read((global::proto.CrownInfo)value, source);
            case 4: return Read((global::proto.DieRequest)value, source);
            case 5: return Read((global::proto.DieResponse)value, source);
            case 6: return Read((global::proto.DisconnectResponse)value, source);
            case 7: return Read((global::proto.EndMatchResponse)value, source);
            case 8: return Read((global::proto.ExtraTimeResponse)value, source);
            case 9: return Read((global::proto.GenerateCoinRequest)value, source);
            case 10: return Read((global::proto.GenerateCoinResponse)value, source);
            case 11: return Read((global::proto.GenerateCrownRequest)value, source);
            case 12: return Read((global::proto.GenerateCrownResponse)value, source);
            case 13: return Read((global::proto.LeaveRequest)value, source);
            case 14: return Read((global::proto.MasterDataRequest)value, source);
            case 15: return Read((global::proto.MasterDataResponse)value, source);
            case 16: return Read((global::proto.MatchRequest)value, source);
            case 17: return Read((global::proto.MatchResponse)value, source);
            case 18: return Read((global::proto.MatchUpdateResponse)value, source);
            case 19: return Read((global::proto.MoveRequest)value, source);
            case 20: return Read((global::proto.MoveResponse)value, source);
            case 21: return Read((global::proto.PickCoinRequest)value, source);
            case 22: return Read((global::proto.PickCoinResponse)value, source);
            case 23: return Read((global::proto.PickCrownRequest)value, source);
            case 24: return Read((global::proto.PickCrownResponse)value, source);
            case 25: return Read((global::proto.PingRequest)value, source);
            case 26: return Read((global::proto.PingResponse)value, source);
            case 27: return Read((global::proto.PlayerInfo)value, source);
            case 28: return Read((global::proto.PosInfo)value, source);
            case 29: return Read((global::proto.PushInfo)value, source);
            case 30: return Read((global::proto.PushResponse)value, source);
            case 31: return Read((global::proto.ReadyResponse)value, source);
            case 32: return Read((global::proto.RespawnRequest)value, source);
            case 33: return Read((global::proto.RespawnResponse)value, source);
            case 34: return Read((global::proto.SetPosRequest)value, source);
            case 35: return Read((global::proto.StartMatchRequest)value, source);
            case 36: return Read((global::proto.WrapMessage)value, source);
            default: return null;
        }
    }
    /// <summary>
    /// Has no state of its own; all type information lives in the static knownTypes table, so any
    /// number of instances share one registry.
    /// </summary>
    public ProtoSerializer()
    {
    }
    /// <summary>
    /// Runs once, before the first use of the class, and fills knownTypes with 37 entries for keys
    /// 0 to 36. The capacity of 37 equals the entry count, so the dictionary never resizes. Add
    /// throws on a duplicate Type, which would make the type initializer fail and leave the class
    /// unusable.
    /// </summary>
    static ProtoSerializer()
    {
        knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(37);
        knownTypes.Add(typeof(global::proto.CancelMatchResponse), 0);
        knownTypes.Add(typeof(global::proto.CoinInfo), 1);
        knownTypes.Add(typeof(global::proto.CreateMatchRequest), 2);
        knownTypes.Add(typeof(global::proto.CrownInfo), 3);
        knownTypes.Add(typeof(global::proto.DieRequest), 4);
        knownTypes.Add(typeof(global::proto.DieResponse), 5);
        knownTypes.Add(typeof(global::proto.DisconnectResponse), 6);
        knownTypes.Add(typeof(global::proto.EndMatchResponse), 7);
        knownTypes.Add(typeof(global::proto.ExtraTimeResponse), 8);
        knownTypes.Add(typeof(global::proto.GenerateCoinRequest), 9);
        knownTypes.Add(typeof(global::proto.GenerateCoinResponse), 10);
        knownTypes.Add(typeof(global::proto.GenerateCrownRequest), 11);
        knownTypes.Add(typeof(global::proto.GenerateCrownResponse), 12);
        knownTypes.Add(typeof(global::proto.LeaveRequest), 13);
        knownTypes.Add(typeof(global::proto.MasterDataRequest), 14);
        knownTypes.Add(typeof(global::proto.MasterDataResponse), 15);
        knownTypes.Add(typeof(global::proto.MatchRequest), 16);
        knownTypes.Add(typeof(global::proto.MatchResponse), 17);
        knownTypes.Add(typeof(global::proto.MatchUpdateResponse), 18);
        knownTypes.Add(typeof(global::proto.MoveRequest), 19);
        knownTypes.Add(typeof(global::proto.MoveResponse), 20);
        knownTypes.Add(typeof(global::proto.PickCoinRequest), 21);
        knownTypes.Add(typeof(global::proto.PickCoinResponse), 22);
        knownTypes.Add(typeof(global::proto.PickCrownRequest), 23);
        knownTypes.Add(typeof(global::proto.PickCrownResponse), 24);
        knownTypes.Add(typeof(global::proto.PingRequest), 25);
        knownTypes.Add(typeof(global::proto.PingResponse), 26);
        knownTypes.Add(typeof(global::proto.PlayerInfo), 27);
        knownTypes.Add(typeof(global::proto.PosInfo), 28);
        knownTypes.Add(typeof(global::proto.PushInfo), 29);
        knownTypes.Add(typeof(global::proto.PushResponse), 30);
        knownTypes.Add(typeof(global::proto.ReadyResponse), 31);
        knownTypes.Add(typeof(global::proto.RespawnRequest), 32);
        knownTypes.Add(typeof(global::proto.RespawnResponse), 33);
        knownTypes.Add(typeof(global::proto.SetPosRequest), 34);
        knownTypes.Add(typeof(global::proto.StartMatchRequest), 35);
        // This is the last key, 36, which matches the final case in both Serialize and
        // Deserialize. A new class would get key 37 here and in both switches.
        knownTypes.Add(typeof(global::proto.WrapMessage), 36);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
