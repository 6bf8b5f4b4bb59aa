/*
 * Pairs a serial number with an optional id and a fixed "SN:" caption for printing.
 */
namespace TELVITRA.Models.Unmapped {
    public class PrintSerialNumberViewModel {
        public long Id { get; set; } = 0;

        /// <summary>
        /// A public field rather than a property, with the same value for every instance.
        /// </summary>
        public string PrintLabel = "SN:";

        public PrintSerialNumberViewModel()
        {
            this.SerialNumber = string.Empty;
        }
        
        /// <summary>
        /// Stores the argument as given, including null. Id stays 0.
        /// </summary>
        public PrintSerialNumberViewModel(string serialNumber)
        {
            this.SerialNumber = serialNumber;
        }

        public PrintSerialNumberViewModel(string serialNumber, long id)
        {
            Id = id;
            this.SerialNumber = serialNumber;
        }

        public string SerialNumber{ get; set; }
    }
}
