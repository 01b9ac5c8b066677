using torneTec.HostCoreServer.HWSystem.Frame;
using System;

namespace torneTec.HostCoreServer.HWSystem.Hil.Interfaces
{
    /// <summary>
    /// The Id of SMARTHIL products with additional properties to describe location and node properties.
    /// </summary>
    public class SmartHilId : ModulePosition
    {
        /// <summary>
        /// This value is returned by Type for every instance, whether or not Router is 0.
        /// </summary>
        internal const string SMARTHIL = "SmartHil";

        /// <summary>
        /// The Node id where the SmartHil device is connected. Range 1..n
        /// </summary>
        public uint Router { get; set; }

        private string rackId = string.Empty;
        /// <summary>
        /// The rack id.
        /// </summary>
        public string RackId
        {
            // Null is stored as empty so the getter never returns null and GetId always writes an
            // empty field in its place.
            set { rackId = value ?? string.Empty; }
            get { return rackId; }
        }

        private string unitId = string.Empty;
        /// <summary>
        /// The unit id.
        /// </summary>
        public string UnitId
        {
            // Same null handling as RackId, for the last field of the id.
            set { unitId = value ?? string.Empty; }
            get { return unitId; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartHilId" /> class.
        /// </summary>
        /// <param name="system">Host Service Controller in the environment .</param>
        /// <param name="rack">Location in the environment Rack group, range 0.. n </param>
        /// <param name="layer">Location in the environment Rack group Rackgroup id, range 1...n </param>
        /// <param name="board">Location in the environment Rack group Rackgroup id Rack, range 0...n</param>
        /// <param name="slot">Location in the environment Rack group Rackgroup id Rack Layer, range 1...n</param>
        /// <param name="dsNumber">Location in the environment Rack group Rackgroup id Rack Layer Board, range 1..1</param>
        /// <param name="moduleType">The board type</param>
        public SmartHilId(uint system, uint rack, uint layer, uint board, uint slot, uint dsNumber, string moduleType)
            : this(system, rack, layer, board, slot, dsNumber, moduleType, 0)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartHilId" /> class.
        /// </summary>
        /// <param name="system">Host Service Controller in the environment .</param>
        /// <param name="rack">Location in the environment Rack group, range 0.. n </param>
        /// <param name="layer">Location in the environment Rack group Rackgroup id, range 1...n </param>
        /// <param name="board">Location in the environment Rack group Rackgroup id Rack, range 0...n</param>
        /// <param name="slot">Location in the environment Rack group Rackgroup id Rack Layer, range 1...n</param>
        /// <param name="dsNumber">Location in the environment Rack group Rackgroup id Rack Layer Board, range 1..1</param>
        /// <param name="moduleType">The board type</param>
        /// <param name="channel">The channel number, range 0...n. 0 means NOT assigned.</param>
        public SmartHilId(uint system, uint rack, uint layer, uint board, uint slot, uint dsNumber, string moduleType, uint channel)
            : this(system, rack, layer, board, slot, dsNumber, moduleType, channel, 0)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartHilId" /> class.
        /// </summary>
        /// <param name="system">Host Service Controller in the environment .</param>
        /// <param name="rack">Location in the environment Rack group, range 0.. n </param>
        /// <param name="layer">Location in the environment Rack group Rackgroup id, range 1...n </param>
        /// <param name="board">Location in the environment Rack group Rackgroup id Rack, range 0...n</param>
        /// <param name="slot">Location in the environment Rack group Rackgroup id Rack Layer, range 1...n</param>
        /// <param name="dsNumber">Location in the environment Rack group Rackgroup id Rack Layer Board, range 1..1</param>
        /// <param name="moduleType">The board type</param>
        /// <param name="channel">The channel number, range 0...n. 0 means NOT assigned.</param>
        /// <param name="router">The Node id. When not 0 then model is SMARTHIL range 1..n; 0 means WILDCARD used for product comparison queries.</param>
        public SmartHilId(uint system, uint rack, uint layer, uint board, uint slot, uint dsNumber, string moduleType, uint channel, uint router)
            : base(system, rack, layer, board, slot, dsNumber, moduleType, channel)
        {
            // Router 0 is kept as given; the shorter constructors pass 0, which marks a wildcard
            // id.
            Router = router;
        }

        /// <summary>
        /// Returns the SmartHilId built out of its the string identification value.
        /// In case of an error, such as a wrong Id syntax, an exception is thrown.
        /// </summary>
        /// <param name="id">The identification. </param>
        /// <returns></returns>
        public static ModulePosition Create(String id)
        {
            string[] elements = id.Split(';');
            // Only the first nine fields go to the base parser, so the base part must be exactly
            // nine ';'-separated fields. With fewer than nine, string.Join throws
            // ArgumentOutOfRangeException before any parsing. A null id throws on Split.
            string shortversion = string.Join(";", elements, 0, 9);
            ModulePosition mp = ModulePosition.Create(shortversion);

            // With only nine fields the result is a plain ModulePosition, not a SmartHilId, so
            // callers must not assume the returned type.
            if (elements.Length < 10)
            {
                return mp;
            }

            // The tenth field is the router. uint.Parse throws on empty, non-numeric, negative or
            // overflowing text. For example, "...;3;R1;U2" gives router 3, rack "R1" and unit
            // "U2".
            uint router = uint.Parse(elements[9]);
            // Missing trailing fields become empty strings, so ten or eleven fields still parse.
            string rackId_ = elements.Length > 10 ? elements[10] : "";
            string unitId_ = elements.Length > 11 ? elements[11] : "";

            return new SmartHilId(mp.System, mp.Rack, mp.Layer, mp.Board, mp.Slot, mp.DSNumber, mp.ModuleType, mp.Channel, router)
            {
                RackId = rackId_,
                UnitId = unitId_
            };
        }

        /// <summary>
        /// Gets the SmartHilId as a string identification of the instance.
        /// */SmartHil/&lt;System:uint&gt;.&lt;Rack:uint&gt;.&lt;Layer:uint&gt;.&lt;Board:uint&gt;.&lt;Slot:uint&gt;.&lt;DsNumber:uint&gt;/&lt;ModuleType:string&gt;/&lt;Channel:uint&gt;/&lt;Router: uint&gt;/&lt;rackId:string&gt;/&lt;unitId:string&gt;
        /// </summary>
        /// <returns>The identification string.</returns>
        public override string GetId()
        {
            // Field order must match the indices read in Create: router, then rack id, then unit
            // id. A ';' inside rackId or unitId would shift those fields when the id is parsed
            // back.
            return base.GetId() + ";" + Router.ToString() + ";" + rackId + ";" + unitId;
        }

        /// <summary>
        /// Gets the Type of the instance.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public override string Type
        {
            get { return SMARTHIL; }
        }

        /// <summary>
        /// Determines whether leaf connected with the leaf specified.
        /// </summary>
        /// <param name="id">The leaf id.</param>
        /// <returns>
        ///     <b>true</b> if the identified node leaf, specified by Layer, is connected with the Router of the current instance; otherwise, <b>false</b> .
        /// </returns>
        public bool IsLeafConnected(ModulePosition id)
        {
            SmartHilId smartHilId = id as SmartHilId;
            if( smartHilId == null ) {
                // A null id or any other ModulePosition subtype is treated as not connected.
                return false;
            }
           // The static type is SmartHilId, so this calls the typed overload and does not recurse.
           return IsLeafConnected(smartHilId);
        }

        /// <summary>
        /// Determines whether leaf connected with the leaf specified.
        /// </summary>
        /// <param name="leaf">The leaf id.</param>
        /// <returns>
        ///     <b>true</b> if the specified leaf is connected with the Router of the current instance; otherwise, <b>false</b> .
        /// </returns>
        public bool IsLeafConnected(SmartHilId leaf)
        {
            // Here this instance is the node: its Layer is compared with the leaf's Router. A leaf
            // whose Router is 0, the wildcard, matches only a node with Layer 0.
            return Layer == leaf.Router;
        }

        /// <summary>
        /// Determines whether the current instance is connected to root.
        /// </summary>
        /// <param name="root">The ModulePosition of the root.</param>
        /// <returns>
        ///     <b>true</b> if the current instance is connected to root; otherwise, <b>false</b> .
        /// </returns>
        public bool IsRootConnected(ModulePosition root)
        {
            // This is the mirror of IsLeafConnected: this instance is the leaf, and its Router
            // must equal the root's Layer.
            return Router == root.Layer;
        }

        /// <summary>
        /// Determines whether [is using same router as] [the specified ModulePosition sibling].
        /// </summary>
        /// <param name="sibling">The ModulePosition sibling.</param>
        /// <returns>
        ///     <b>true</b> if the method is called for a SmartHilId object and if the specified instance and the current instance have the same router; otherwise, <b>false</b> .
        /// </returns>
        public bool UsingSameRouter(ModulePosition sibling)
        {
            SmartHilId smartHilId = sibling as SmartHilId;
            if( smartHilId == null ) {
                // A null sibling or a non-SmartHilId sibling never shares a router.
                return false;
            }
            return UsingSameRouter(smartHilId);
        }

        /// <summary>
        /// Determines whether [is using same router as] [the specified SmartHilId sibling].
        /// </summary>
        /// <param name="sibling">The SmartHilId sibling.</param>
        /// <returns>
        ///     <b>true</b> if the specified Sibling and the current instance have the same router; otherwise, <b>false</b> .
        /// </returns>
        public bool UsingSameRouter(SmartHilId sibling)
        {
            // Two instances that both have Router 0 compare as sharing a router.
            return Router == sibling.Router;
        }
    }

}
