/*
 * Adds property descriptor getters to the partial IV40700PropertyDescriptor class, one per
 * property from Address3 through DexRowId. Each getter passes a string equal to its own name to
 * the inherited Get and returns the result. Renaming a getter without its string, or the string
 * without the getter, makes the two disagree, and the compiler does not catch it. Instance is a
 * static field built from the IV40700 type and shared by all code in the assembly.
 */
namespace ComponentSerialLotSelect
{
    public static partial class EntityPropertyDescriptors
    {
        public partial class IV40700PropertyDescriptor : global::IdeaBlade.Util.AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Address and contact getters come first. Their strings are passed exactly as spelled,
            /// so Faxnumbr and Zipcode keep their forms.
            /// </summary>
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Address3 { get { return Get("Address3"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor City { get { return Get("City"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor State { get { return Get("State"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Zipcode { get { return Get("Zipcode"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Country { get { return Get("Country"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Phone1 { get { return Get("Phone1"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Phone2 { get { return Get("Phone2"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Phone3 { get { return Get("Phone3"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Faxnumbr { get { return Get("Faxnumbr"); } }
            /// <summary>
            /// LocationSegment and the two tax-schedule getters after it follow the same one-name,
            /// one-call pattern.
            /// </summary>
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor LocationSegment { get { return Get("LocationSegment"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Staxschd { get { return Get("Staxschd"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Pctaxsch { get { return Get("Pctaxsch"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Inclddinplnnng { get { return Get("Inclddinplnnng"); } }
            /// <summary>
            /// Seven bin getters follow, from Poreceiptbin to Repairissuesbin. Each passes a
            /// different string, and none depends on another.
            /// </summary>
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Poreceiptbin { get { return Get("Poreceiptbin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Poretrnbin { get { return Get("Poretrnbin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Sofulfillmentbin { get { return Get("Sofulfillmentbin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Soreturnbin { get { return Get("Soreturnbin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Bomrcptbin { get { return Get("Bomrcptbin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Materialissuebin { get { return Get("Materialissuebin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Moreceiptbin { get { return Get("Moreceiptbin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Repairissuesbin { get { return Get("Repairissuesbin"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Wmsint { get { return Get("Wmsint"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Pickticketsiteopt { get { return Get("Pickticketsiteopt"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Binbreak { get { return Get("Binbreak"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor CCode { get { return Get("CCode"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Declid { get { return Get("Declid"); } }
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }
            /// <summary>
            /// The same DexRowId string is also used by the IV40701 and SY03900 descriptors.
            /// </summary>
            public global::IdeaBlade.Util.AdaptedPropertyDescriptor DexRowId { get { return Get("DexRowId"); } }
            /// <summary>
            /// The static initializer runs before Instance is first read, so every caller reading
            /// Instance gets the same object.
            /// </summary>
            internal static EntityPropertyDescriptors.IV40700PropertyDescriptor Instance = new EntityPropertyDescriptors.IV40700PropertyDescriptor(typeof(IV40700));
        }
    }
}
