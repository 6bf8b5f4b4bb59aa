/*
 * Groups company, workstation, store, activation and capacity settings in one mutable object.
 * Every string starts empty and every number starts at zero, so none of them is null unless a
 * caller sets null.
 */
namespace TELVITRA.Models.Unmapped {
    public class BizInfo {

        private string companyname;
        private string workstationId;
        private string storenum;
        private string activationcode;

        private int maxstores;
        private int maxwarehouses;

        private long companycode;
        public BizInfo() {
            companycode = 0;
            companyname = "";
            workstationId = "";
            storenum = "";
            activationcode = "";
            maxstores = 0;
            maxwarehouses = 0;
        }
        public long CompanyCode {
            get { return companycode; }
            set { companycode = value; }
        }
        public string CompanyName {
            get { return companyname; }
            set { companyname = value; }
        }
        public string WorkstationId {
            get { return workstationId; }
            set { workstationId = value; }
        }
        public string StoreNum {
            get { return storenum; }
            set { storenum = value; }
        }
        public string ActivationCode {
            get { return activationcode; }
            set { activationcode = value; }
        }
        public int MaxStores {
            get { return maxstores; }
            set { maxstores = value; }
        }
        public int MaxWarehouses {
            get { return maxwarehouses; }
            set { maxwarehouses = value; }
        }
    }
}
