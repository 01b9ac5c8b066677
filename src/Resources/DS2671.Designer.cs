namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources
{
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DS2671 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2671() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2671", typeof(DS2671).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Description_ADC_BIT_WIDTH {
            get {
                return ResourceManager.GetString("Description_ADC_BIT_WIDTH", resourceCulture);
            }
        }
        
        public static string Description_ADC_CURRENT_INPUT_MAX {
            get {
                return ResourceManager.GetString("Description_ADC_CURRENT_INPUT_MAX", resourceCulture);
            }
        }
        
        public static string Description_ADC_CURRENT_INPUT_MIN {
            get {
                return ResourceManager.GetString("Description_ADC_CURRENT_INPUT_MIN", resourceCulture);
            }
        }
        
        public static string Description_ADC_SAMPLE_TIME {
            get {
                return ResourceManager.GetString("Description_ADC_SAMPLE_TIME", resourceCulture);
            }
        }
        
        public static string Description_ADC_VOLTAGE_INPUT_MAX {
            get {
                return ResourceManager.GetString("Description_ADC_VOLTAGE_INPUT_MAX", resourceCulture);
            }
        }
        
        public static string Description_ADC_VOLTAGE_INPUT_MIN {
            get {
                return ResourceManager.GetString("Description_ADC_VOLTAGE_INPUT_MIN", resourceCulture);
            }
        }
        
        public static string Description_ANTIALIASING_FILTER_BANDWIDTH {
            get {
                return ResourceManager.GetString("Description_ANTIALIASING_FILTER_BANDWIDTH", resourceCulture);
            }
        }
        
        public static string Description_ANTIALIASING_FILTER_ORDER {
            get {
                return ResourceManager.GetString("Description_ANTIALIASING_FILTER_ORDER", resourceCulture);
            }
        }
        
        public static string Description_ANTIALIASING_FILTER_TYPE {
            get {
                return ResourceManager.GetString("Description_ANTIALIASING_FILTER_TYPE", resourceCulture);
            }
        }
        
        public static string Description_BOARD_TYPE {
            get {
                return ResourceManager.GetString("Description_BOARD_TYPE", resourceCulture);
            }
        }
        
        public static string Description_COEFF_COUNT_PER_DIG_FILTER_BLOCK {
            get {
                return ResourceManager.GetString("Description_COEFF_COUNT_PER_DIG_FILTER_BLOCK", resourceCulture);
            }
        }
        
        public static string Description_COEFF_ENTRIES_PER_DIG_FILTER {
            get {
                return ResourceManager.GetString("Description_COEFF_ENTRIES_PER_DIG_FILTER", resourceCulture);
            }
        }
        
        public static string Description_CURRENT_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Description_CURRENT_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Description_CURRENT_IN_MAX {
            get {
                return ResourceManager.GetString("Description_CURRENT_IN_MAX", resourceCulture);
            }
        }
        
        public static string Description_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Description_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Description_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Description_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Description_DIG_FILTER_BIT_WIDTH {
            get {
                return ResourceManager.GetString("Description_DIG_FILTER_BIT_WIDTH", resourceCulture);
            }
        }
        
        public static string Description_DIG_FILTER_BLOCK_COUNT {
            get {
                return ResourceManager.GetString("Description_DIG_FILTER_BLOCK_COUNT", resourceCulture);
            }
        }
        
        public static string Description_DIG_FILTER_COEFF_BIT_WIDTH {
            get {
                return ResourceManager.GetString("Description_DIG_FILTER_COEFF_BIT_WIDTH", resourceCulture);
            }
        }
        
        public static string Description_DIG_FILTER_COEFF_ENTRIES_TYPE {
            get {
                return ResourceManager.GetString("Description_DIG_FILTER_COEFF_ENTRIES_TYPE", resourceCulture);
            }
        }
        
        public static string Description_DIG_FILTER_TYPE {
            get {
                return ResourceManager.GetString("Description_DIG_FILTER_TYPE", resourceCulture);
            }
        }
        
        public static string Description_DISPLAY_NAME {
            get {
                return ResourceManager.GetString("Description_DISPLAY_NAME", resourceCulture);
            }
        }
        
        public static string Description_EDGE_COUNT_MAX {
            get {
                return ResourceManager.GetString("Description_EDGE_COUNT_MAX", resourceCulture);
            }
        }
        
        public static string Description_EDGE_NUMBER_MAX {
            get {
                return ResourceManager.GetString("Description_EDGE_NUMBER_MAX", resourceCulture);
            }
        }
        
        public static string Description_FPGA_TYPE {
            get {
                return ResourceManager.GetString("Description_FPGA_TYPE", resourceCulture);
            }
        }
        
        public static string Description_FREQUENCY {
            get {
                return ResourceManager.GetString("Description_FREQUENCY", resourceCulture);
            }
        }
        
        public static string Description_FREQUENCY_MAX {
            get {
                return ResourceManager.GetString("Description_FREQUENCY_MAX", resourceCulture);
            }
        }
        
        public static string Description_FREQUENCY_MIN {
            get {
                return ResourceManager.GetString("Description_FREQUENCY_MIN", resourceCulture);
            }
        }
        
        public static string Description_FUSE_TYPE {
            get {
                return ResourceManager.GetString("Description_FUSE_TYPE", resourceCulture);
            }
        }
        
        public static string Description_INTERNAL_LOAD {
            get {
                return ResourceManager.GetString("Description_INTERNAL_LOAD", resourceCulture);
            }
        }
        
        public static string Description_INTERNAL_LOAD_REJECTION {
            get {
                return ResourceManager.GetString("Description_INTERNAL_LOAD_REJECTION", resourceCulture);
            }
        }
        
        public static string Description_IpAddress {
            get {
                return ResourceManager.GetString("Description_IpAddress", resourceCulture);
            }
        }
        
        public static string Description_MAX_BAUDRATE {
            get {
                return ResourceManager.GetString("Description_MAX_BAUDRATE", resourceCulture);
            }
        }
        
        public static string Description_MAX_VOLTAGE {
            get {
                return ResourceManager.GetString("Description_MAX_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Description_MEASURE_DELAY_TIME_MAX {
            get {
                return ResourceManager.GetString("Description_MEASURE_DELAY_TIME_MAX", resourceCulture);
            }
        }
        
        public static string Description_MEASURE_DELAY_TIME_MIN {
            get {
                return ResourceManager.GetString("Description_MEASURE_DELAY_TIME_MIN", resourceCulture);
            }
        }
        
        public static string Description_MIN_BAUDRATE {
            get {
                return ResourceManager.GetString("Description_MIN_BAUDRATE", resourceCulture);
            }
        }
        
        public static string Description_MIN_VOLTAGE {
            get {
                return ResourceManager.GetString("Description_MIN_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Description_MINIMUM_FREQUENCY_MAX {
            get {
                return ResourceManager.GetString("Description_MINIMUM_FREQUENCY_MAX", resourceCulture);
            }
        }
        
        public static string Description_MINIMUM_FREQUENCY_MIN {
            get {
                return ResourceManager.GetString("Description_MINIMUM_FREQUENCY_MIN", resourceCulture);
            }
        }
        
        public static string Description_PinA {
            get {
                return ResourceManager.GetString("Description_PinA", resourceCulture);
            }
        }
        
        public static string Description_PinB {
            get {
                return ResourceManager.GetString("Description_PinB", resourceCulture);
            }
        }
        
        public static string Description_PinC {
            get {
                return ResourceManager.GetString("Description_PinC", resourceCulture);
            }
        }
        
        public static string Description_PinD {
            get {
                return ResourceManager.GetString("Description_PinD", resourceCulture);
            }
        }
        
        public static string Description_PLL_IC {
            get {
                return ResourceManager.GetString("Description_PLL_IC", resourceCulture);
            }
        }
        
        public static string Description_PRODUCT_VERSION {
            get {
                return ResourceManager.GetString("Description_PRODUCT_VERSION", resourceCulture);
            }
        }
        
        public static string Description_PROTECTION_CURRENT {
            get {
                return ResourceManager.GetString("Description_PROTECTION_CURRENT", resourceCulture);
            }
        }
        
        public static string Description_PROTECTION_VOLTAGE {
            get {
                return ResourceManager.GetString("Description_PROTECTION_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Description_RACKNAME {
            get {
                return ResourceManager.GetString("Description_RACKNAME", resourceCulture);
            }
        }
        
        public static string Description_RESISTANCE_MAX {
            get {
                return ResourceManager.GetString("Description_RESISTANCE_MAX", resourceCulture);
            }
        }
        
        public static string Description_RESISTANCE_MIN {
            get {
                return ResourceManager.GetString("Description_RESISTANCE_MIN", resourceCulture);
            }
        }
        
        public static string Description_RESOLUTION {
            get {
                return ResourceManager.GetString("Description_RESOLUTION", resourceCulture);
            }
        }
        
        public static string Description_SERIAL {
            get {
                return ResourceManager.GetString("Description_SERIAL", resourceCulture);
            }
        }
        
        public static string Description_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("Description_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string Description_SERIAL_NUMBER_PLUGON {
            get {
                return ResourceManager.GetString("Description_SERIAL_NUMBER_PLUGON", resourceCulture);
            }
        }
        
        public static string Description_SIGNAL_HYSTERESIS {
            get {
                return ResourceManager.GetString("Description_SIGNAL_HYSTERESIS", resourceCulture);
            }
        }
        
        public static string Description_TIME_STAMP_MAX {
            get {
                return ResourceManager.GetString("Description_TIME_STAMP_MAX", resourceCulture);
            }
        }
        
        public static string Description_TIMEOUT_COMPLETION_MIN {
            get {
                return ResourceManager.GetString("Description_TIMEOUT_COMPLETION_MIN", resourceCulture);
            }
        }
        
        public static string Description_TIMESTAMP {
            get {
                return ResourceManager.GetString("Description_TIMESTAMP", resourceCulture);
            }
        }
        
        public static string Description_TRANSCEIVER_IC {
            get {
                return ResourceManager.GetString("Description_TRANSCEIVER_IC", resourceCulture);
            }
        }
        
        public static string Description_TRIGGER_LEVEL {
            get {
                return ResourceManager.GetString("Description_TRIGGER_LEVEL", resourceCulture);
            }
        }
        
        public static string Description_TRIP_VALUE_DEFAULT {
            get {
                return ResourceManager.GetString("Description_TRIP_VALUE_DEFAULT", resourceCulture);
            }
        }
        
        public static string Description_TRIP_VALUE_GAIN {
            get {
                return ResourceManager.GetString("Description_TRIP_VALUE_GAIN", resourceCulture);
            }
        }
        
        public static string Description_TRIP_VALUE_OFFSET {
            get {
                return ResourceManager.GetString("Description_TRIP_VALUE_OFFSET", resourceCulture);
            }
        }
        
        public static string Description_TYPE_INFO {
            get {
                return ResourceManager.GetString("Description_TYPE_INFO", resourceCulture);
            }
        }
        
        public static string Description_VERSION {
            get {
                return ResourceManager.GetString("Description_VERSION", resourceCulture);
            }
        }
        
        public static string Description_VOLTAGE_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Description_VOLTAGE_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Description_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Description_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Description_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Display_NAME {
            get {
                return ResourceManager.GetString("Display_NAME", resourceCulture);
            }
        }
        
        public static string Name_ADC_BIT_WIDTH {
            get {
                return ResourceManager.GetString("Name_ADC_BIT_WIDTH", resourceCulture);
            }
        }
        
        public static string Name_ADC_CURRENT_INPUT_MAX {
            get {
                return ResourceManager.GetString("Name_ADC_CURRENT_INPUT_MAX", resourceCulture);
            }
        }
        
        public static string Name_ADC_CURRENT_INPUT_MIN {
            get {
                return ResourceManager.GetString("Name_ADC_CURRENT_INPUT_MIN", resourceCulture);
            }
        }
        
        public static string Name_ADC_SAMPLE_TIME {
            get {
                return ResourceManager.GetString("Name_ADC_SAMPLE_TIME", resourceCulture);
            }
        }
        
        public static string Name_ADC_VOLTAGE_INPUT_MAX {
            get {
                return ResourceManager.GetString("Name_ADC_VOLTAGE_INPUT_MAX", resourceCulture);
            }
        }
        
        public static string Name_ADC_VOLTAGE_INPUT_MIN {
            get {
                return ResourceManager.GetString("Name_ADC_VOLTAGE_INPUT_MIN", resourceCulture);
            }
        }
        
        public static string Name_ANTIALIASING_FILTER_BANDWIDTH {
            get {
                return ResourceManager.GetString("Name_ANTIALIASING_FILTER_BANDWIDTH", resourceCulture);
            }
        }
        
        public static string Name_ANTIALIASING_FILTER_ORDER {
            get {
                return ResourceManager.GetString("Name_ANTIALIASING_FILTER_ORDER", resourceCulture);
            }
        }
        
        public static string Name_ANTIALIASING_FILTER_TYPE {
            get {
                return ResourceManager.GetString("Name_ANTIALIASING_FILTER_TYPE", resourceCulture);
            }
        }
        
        public static string Name_BOARD_TYPE {
            get {
                return ResourceManager.GetString("Name_BOARD_TYPE", resourceCulture);
            }
        }
        
        public static string Name_COEFF_COUNT_PER_DIG_FILTER_BLOCK {
            get {
                return ResourceManager.GetString("Name_COEFF_COUNT_PER_DIG_FILTER_BLOCK", resourceCulture);
            }
        }
        
        public static string Name_COEFF_ENTRIES_PER_DIG_FILTER {
            get {
                return ResourceManager.GetString("Name_COEFF_ENTRIES_PER_DIG_FILTER", resourceCulture);
            }
        }
        
        public static string Name_CURRENT_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Name_CURRENT_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Name_CURRENT_IN_MAX {
            get {
                return ResourceManager.GetString("Name_CURRENT_IN_MAX", resourceCulture);
            }
        }
        
        public static string Name_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Name_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Name_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Name_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Name_DIG_FILTER_BIT_WIDTH {
            get {
                return ResourceManager.GetString("Name_DIG_FILTER_BIT_WIDTH", resourceCulture);
            }
        }
        
        public static string Name_DIG_FILTER_BLOCK_COUNT {
            get {
                return ResourceManager.GetString("Name_DIG_FILTER_BLOCK_COUNT", resourceCulture);
            }
        }
        
        public static string Name_DIG_FILTER_COEFF_BIT_WIDTH {
            get {
                return ResourceManager.GetString("Name_DIG_FILTER_COEFF_BIT_WIDTH", resourceCulture);
            }
        }
        
        public static string Name_DIG_FILTER_COEFF_ENTRIES_TYPE {
            get {
                return ResourceManager.GetString("Name_DIG_FILTER_COEFF_ENTRIES_TYPE", resourceCulture);
            }
        }
        
        public static string Name_DIG_FILTER_TYPE {
            get {
                return ResourceManager.GetString("Name_DIG_FILTER_TYPE", resourceCulture);
            }
        }
        
        public static string Name_DISPLAY_NAME {
            get {
                return ResourceManager.GetString("Name_DISPLAY_NAME", resourceCulture);
            }
        }
        
        public static string Name_EDGE_COUNT_MAX {
            get {
                return ResourceManager.GetString("Name_EDGE_COUNT_MAX", resourceCulture);
            }
        }
        
        public static string Name_EDGE_NUMBER_MAX {
            get {
                return ResourceManager.GetString("Name_EDGE_NUMBER_MAX", resourceCulture);
            }
        }
        
        public static string Name_FPGA_TYPE {
            get {
                return ResourceManager.GetString("Name_FPGA_TYPE", resourceCulture);
            }
        }
        
        public static string Name_FREQUENCY {
            get {
                return ResourceManager.GetString("Name_FREQUENCY", resourceCulture);
            }
        }
        
        public static string Name_FREQUENCY_MAX {
            get {
                return ResourceManager.GetString("Name_FREQUENCY_MAX", resourceCulture);
            }
        }
        
        public static string Name_FREQUENCY_MIN {
            get {
                return ResourceManager.GetString("Name_FREQUENCY_MIN", resourceCulture);
            }
        }
        
        public static string Name_FUSE_TYPE {
            get {
                return ResourceManager.GetString("Name_FUSE_TYPE", resourceCulture);
            }
        }
        
        public static string Name_INTERNAL_LOAD {
            get {
                return ResourceManager.GetString("Name_INTERNAL_LOAD", resourceCulture);
            }
        }
        
        public static string Name_INTERNAL_LOAD_REJECTION {
            get {
                return ResourceManager.GetString("Name_INTERNAL_LOAD_REJECTION", resourceCulture);
            }
        }
        
        public static string Name_IpAddress {
            get {
                return ResourceManager.GetString("Name_IpAddress", resourceCulture);
            }
        }
        
        public static string Name_MAX_BAUDRATE {
            get {
                return ResourceManager.GetString("Name_MAX_BAUDRATE", resourceCulture);
            }
        }
        
        public static string Name_MAX_VOLTAGE {
            get {
                return ResourceManager.GetString("Name_MAX_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Name_MEASURE_DELAY_TIME_MAX {
            get {
                return ResourceManager.GetString("Name_MEASURE_DELAY_TIME_MAX", resourceCulture);
            }
        }
        
        public static string Name_MEASURE_DELAY_TIME_MIN {
            get {
                return ResourceManager.GetString("Name_MEASURE_DELAY_TIME_MIN", resourceCulture);
            }
        }
        
        public static string Name_MIN_BAUDRATE {
            get {
                return ResourceManager.GetString("Name_MIN_BAUDRATE", resourceCulture);
            }
        }
        
        public static string Name_MIN_VOLTAGE {
            get {
                return ResourceManager.GetString("Name_MIN_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Name_MINIMUM_FREQUENCY_MAX {
            get {
                return ResourceManager.GetString("Name_MINIMUM_FREQUENCY_MAX", resourceCulture);
            }
        }
        
        public static string Name_MINIMUM_FREQUENCY_MIN {
            get {
                return ResourceManager.GetString("Name_MINIMUM_FREQUENCY_MIN", resourceCulture);
            }
        }
        
        public static string Name_PinA {
            get {
                return ResourceManager.GetString("Name_PinA", resourceCulture);
            }
        }
        
        public static string Name_PinB {
            get {
                return ResourceManager.GetString("Name_PinB", resourceCulture);
            }
        }
        
        public static string Name_PinC {
            get {
                return ResourceManager.GetString("Name_PinC", resourceCulture);
            }
        }
        
        public static string Name_PinD {
            get {
                return ResourceManager.GetString("Name_PinD", resourceCulture);
            }
        }
        
        public static string Name_PLL_IC {
            get {
                return ResourceManager.GetString("Name_PLL_IC", resourceCulture);
            }
        }
        
        public static string Name_PRODUCT_VERSION {
            get {
                return ResourceManager.GetString("Name_PRODUCT_VERSION", resourceCulture);
            }
        }
        
        public static string Name_PROTECTION_CURRENT {
            get {
                return ResourceManager.GetString("Name_PROTECTION_CURRENT", resourceCulture);
            }
        }
        
        public static string Name_PROTECTION_VOLTAGE {
            get {
                return ResourceManager.GetString("Name_PROTECTION_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Name_RACKNAME {
            get {
                return ResourceManager.GetString("Name_RACKNAME", resourceCulture);
            }
        }
        
        public static string Name_RESISTANCE_MAX {
            get {
                return ResourceManager.GetString("Name_RESISTANCE_MAX", resourceCulture);
            }
        }
        
        public static string Name_RESISTANCE_MIN {
            get {
                return ResourceManager.GetString("Name_RESISTANCE_MIN", resourceCulture);
            }
        }
        
        public static string Name_RESOLUTION {
            get {
                return ResourceManager.GetString("Name_RESOLUTION", resourceCulture);
            }
        }
        
        public static string Name_SERIAL {
            get {
                return ResourceManager.GetString("Name_SERIAL", resourceCulture);
            }
        }
        
        public static string Name_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("Name_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string Name_SERIAL_NUMBER_PLUGON {
            get {
                return ResourceManager.GetString("Name_SERIAL_NUMBER_PLUGON", resourceCulture);
            }
        }
        
        public static string Name_SIGNAL_HYSTERESIS {
            get {
                return ResourceManager.GetString("Name_SIGNAL_HYSTERESIS", resourceCulture);
            }
        }
        
        public static string Name_TIME_STAMP_MAX {
            get {
                return ResourceManager.GetString("Name_TIME_STAMP_MAX", resourceCulture);
            }
        }
        
        public static string Name_TIMEOUT_COMPLETION_MIN {
            get {
                return ResourceManager.GetString("Name_TIMEOUT_COMPLETION_MIN", resourceCulture);
            }
        }
        
        public static string Name_TIMESTAMP {
            get {
                return ResourceManager.GetString("Name_TIMESTAMP", resourceCulture);
            }
        }
        
        public static string Name_TRANSCEIVER_IC {
            get {
                return ResourceManager.GetString("Name_TRANSCEIVER_IC", resourceCulture);
            }
        }
        
        public static string Name_TRIGGER_LEVEL {
            get {
                return ResourceManager.GetString("Name_TRIGGER_LEVEL", resourceCulture);
            }
        }
        
        public static string Name_TRIP_VALUE_DEFAULT {
            get {
                return ResourceManager.GetString("Name_TRIP_VALUE_DEFAULT", resourceCulture);
            }
        }
        
        public static string Name_TRIP_VALUE_GAIN {
            get {
                return ResourceManager.GetString("Name_TRIP_VALUE_GAIN", resourceCulture);
            }
        }
        
        public static string Name_TRIP_VALUE_OFFSET {
            get {
                return ResourceManager.GetString("Name_TRIP_VALUE_OFFSET", resourceCulture);
            }
        }
        
        public static string Name_TYPE_INFO {
            get {
                return ResourceManager.GetString("Name_TYPE_INFO", resourceCulture);
            }
        }
        
        public static string Name_VERSION {
            get {
                return ResourceManager.GetString("Name_VERSION", resourceCulture);
            }
        }
        
        public static string Name_VOLTAGE_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Name_VOLTAGE_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Name_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Name_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string PGCategory_Channel_default {
            get {
                return ResourceManager.GetString("PGCategory_Channel_default", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverFlexRay {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverFlexRay", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverHsCan {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverHsCan", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverLin {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverLin", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverPiggyBack {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverPiggyBack", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverRs232 {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverRs232", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverRs422 {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverRs422", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverRs485 {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverRs485", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_TransceiverTtl {
            get {
                return ResourceManager.GetString("PGCategory_Description_TransceiverTtl", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_FPGA {
            get {
                return ResourceManager.GetString("PGCategory_Name_FPGA", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverFlexRay {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverFlexRay", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverHsCan {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverHsCan", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverLin {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverLin", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverPiggyBack {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverPiggyBack", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverRs232 {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverRs232", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverRs422 {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverRs422", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverRs485 {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverRs485", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_TransceiverTtl {
            get {
                return ResourceManager.GetString("PGCategory_Name_TransceiverTtl", resourceCulture);
            }
        }
    }
}
