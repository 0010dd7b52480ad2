/*
 * Builds a randomised subnetting exercise for an HQ and two branches, and lets the user step
 * through command-help images for each device. On load, butBegin_Click draws host counts, pushes
 * counts away from power-of-two edges, splits each site into three VLAN sizes, picks third octets
 * and prefix lengths, and writes the results into labels. The boolean fields set by the
 * constructors decide which labels and pictures stay visible and which image sequence each device
 * click walks through. The per-device step counters are shared: butBegin_Click resets them and the
 * click handlers advance and wrap them. Back shows RefToForm1 and closes this form.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Telecom_Generate
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Stores only the routing flags defaultRoute and ospf, and every other flag keeps its
        /// default of false. InitializeComponent runs first so the controls exist before any field
        /// is read. The Load handler it wires fires later, when the form is shown, so it sees the
        /// final flag values.
        /// </summary>
        public Form2(bool defaultRoute, bool ospf)
        {
            InitializeComponent();
            this.defaultRoute = defaultRoute;
            this.ospf = ospf;
        }

        /// <summary>
        /// Chains to the two-flag constructor, so InitializeComponent and the defaultRoute and ospf
        /// assignments run before these. Form2_Load only fires when the form is shown, so
        /// butBegin_Click sees every flag set here on its first run.
        /// </summary>
        public Form2(bool defaultRoute, bool ospf, bool eigrp, bool staticInterfaces, bool subinterfaces, bool multipleInterfaces,
            bool checked6, bool checked7, bool checked8, bool twoTier, bool threeTier, bool timing, bool acl, bool mediumPreset, bool rip)
            : this(defaultRoute, ospf)
        {
            this.eigrp = eigrp;
            this.staticInterfaces = staticInterfaces;
            this.subinterfaces = subinterfaces;
            this.multipleInterfaces = multipleInterfaces;
            this.checked6 = checked6;
            this.checked7 = checked7;
            this.checked8 = checked8;
            this.twoTier = twoTier;
            this.threeTier = threeTier;
            this.timing = timing;
            this.acl = acl;
            this.mediumPreset = mediumPreset;
            this.rip = rip;
        }

        /// <summary>
        /// Read by butBegin_Click and the click handlers, and this class never writes them after
        /// construction. The click handlers test each routing flag (defaultRoute, ospf, eigrp, rip)
        /// against each interface flag (staticInterfaces, subinterfaces, multipleInterfaces) in
        /// separate if statements. A click therefore advances a counter once per matching block, so
        /// with exactly one flag of each kind set, a click moves exactly one step.
        /// </summary>
        public bool ospf, defaultRoute, eigrp, staticInterfaces, subinterfaces, multipleInterfaces, checked6, checked7, checked8,
            twoTier, threeTier, timing, acl, mediumPreset, rip;

        /// <summary>
        /// butBack_Click calls Show on this reference, so the opener must assign it before Back can
        /// be clicked; Form2 never sets it itself.
        /// </summary>
        public Form RefToForm1 //form1 ref
        { get; set; }

        /// <summary>
        /// Goes through the Generate button, so loading and a later Generate press run the same
        /// handler and build the exercise the same way.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e) //begin
        {
            butBegin.PerformClick();
        }

        /// <summary>
        /// Each call rebuilds everything from scratch: a new Random, new host counts and new label
        /// texts. The order matters: host counts are drawn and constrained, then pushed off
        /// power-of-two edges, then split into VLAN sizes, then matched to prefix bands, and only
        /// then written out. Apart from the three site titles, visibility changes here only hide
        /// controls, so anything hidden by a flag stays hidden on later presses.
        /// </summary>
        private void butBegin_Click(object sender, EventArgs e) //generating numbers, begins whole process
        {
            if (timing) //if the user chose time
            {
                // Enabling, stopping and starting restarts the interval, so the first tick comes
                // one full interval (60000 ms from the designer) after Generate, not partway
                // through a minute that was already running.
                timer1.Enabled = true;
                timer1.Stop();
                timer1.Start();
                elapsedMinutes = 0;
                lblTime.Text = "00 mins";
            }
            else //if the user did not select time
            {
                // timer1 is enabled in the designer, so it keeps ticking in this case. Only
                // lblTime and its caption label3 are hidden, and timer1_Tick still updates the
                // hidden label.
                lblTime.Visible = false;
                label3.Visible = false;
            }
            // Random.Next excludes its upper bound. secondOctet is 0..254, HQ is 800..3999, Branch
            // A is 400..1999 and Branch B is 150..999.
            Random rnd = new Random();
            int secondOctet = rnd.Next(0, 255);                             //IP Address
            int hqHosts = rnd.Next(800, 4000);                              //Main Office/HQ Hosts
            int branchAHosts = rnd.Next(400, 2000);                         //Branch A Hosts
            int branchBHosts = rnd.Next(150, 1000);                         //Branch B Hosts

            // Subnet index for HQ. Branch A uses smallest-1 and Branch B uses smallest-2. Next(3,
            // 6) gives 3, 4 or 5, so the branch indexes stay at 1 or above and no third octet
            // built from them is zero or negative.
            int smallest = rnd.Next(3, 6);

            // Read only by the two-tier block at the end, as third octets after 192.168.
            // firstSubnet is 0..149, so interLAN, two above it, is at most 151 and every value is
            // a valid octet.
            int firstSubnet = rnd.Next(0, 150);     //for 2 Tier Type networks
            int secondSubnet = firstSubnet + 1;     //for 2 Tier
            int interLAN = firstSubnet + 2;         //for 2 Tier
            // Fixed values for the medium preset. With hqHosts at 3500 the while loop below never
            // runs, because Branch A draws at most 1999. smallest 4 places HQ at subnet 4, Branch
            // A at 3 and Branch B at 2.
            if (mediumPreset)                          //for Medium Preset
            {
                hqHosts = 3500;
                smallest = 4;
            }

            // Redraws HQ from 1000..3999 until it is at least Branch A, so equal counts are kept.
            // Branch A is at most 1999, so the loop can always end. Example: HQ 900 and Branch A
            // 1500 keep redrawing until HQ lands on 1500 or more.
            while (hqHosts < branchAHosts) //if Main Office < Branch A, generate new Main Office Network
            {
                hqHosts = rnd.Next(1000, 4000);
            }

            // Redraws Branch B from 250..999 until it is no larger than Branch A. Branch A is at
            // least 400, so the loop can always end. A redrawn Branch B is never below 250, so
            // counts of 150..249 come only from the first draw.
            while (branchBHosts > branchAHosts) //if Branch B > Branch A, generate new Branch B Network
            {
                branchBHosts = rnd.Next(250, 1000);
            }

            //checking if CIDR is multiple of 3
            if (999 <= hqHosts && hqHosts <= 1024)
            {
                // Counts at or just under a power of two are pushed past it: 999..1024 becomes
                // 1049..1074, so HQ never holds 1020..1024, the gap between the /22 and /21 bands
                // further down. Example: 1010 becomes 1060. These raises run after the two
                // ordering loops above, which are not run again.
                hqHosts = hqHosts + 50;
            }

            if (1999 <= hqHosts && hqHosts <= 2048)
            {
                // The same push past 2048: 1999..2048 becomes 2049..2098, inside the /20 band,
                // which keeps HQ out of the 2044..2048 gap. The raise above ends at 1074, so no
                // value is raised twice.
                hqHosts = hqHosts + 50;
            }

            if (999 <= branchAHosts && branchAHosts <= 1024)
            {
                // Branch A can reach 1999, so it also has the 1024 edge. 999..1024 becomes
                // 1049..1074, inside Branch A's /21 band.
                branchAHosts = branchAHosts + 50;
            }

            if (499 <= branchAHosts && branchAHosts <= 512)
            {
                // 499..512 becomes 549..562, so Branch A never holds 511 or 512 and skips the gap
                // between its /23 band (400..510) and its /22 band (512..1019). Example: 505
                // becomes 555, which takes /22.
                branchAHosts = branchAHosts + 50;
            }

            if (499 <= branchBHosts && branchBHosts <= 512)
            {
                // Branch B is at most 999, so only its 512 and 256 edges need pushing. 499..512
                // becomes 549..562, inside Branch B's /22 band.
                branchBHosts = branchBHosts + 50;
            }

            if (245 <= branchBHosts && branchBHosts <= 257)
            {
                // Adding 20 moves 245..257 to 265..277, inside the /23 band (256..508), so Branch
                // B never holds 255, the gap between its /24 and /23 bands. Example: 250 becomes
                // 270.
                branchBHosts = branchBHosts + 20;
            }
            //---end

            //setting generated numbers to generated network, and calculating needed subnet size
            int branchAVlan30 = branchAHosts / 3; //
            // Integer division splits Branch A into three VLAN sizes: Vlan 30 gets a third of the
            // hosts, Vlan 50 half of that, and Vlan 10 a quarter of Vlan 50. Example: 1200 hosts
            // gives 400, 200 and 50. All three are taken before any band raise below, so raising
            // Vlan 30 does not change Vlan 50 or Vlan 10.
            int branchAVlan50 = branchAVlan30 / 2;   // calculating Branch A subnets
            int branchAVlan10 = branchAVlan50 / 4;   // 
            if (499 <= branchAVlan30 && branchAVlan30 <= 512)
            {
                // Each band catches a size at or just under a power of two and pushes it clear;
                // this one turns 499..512 into 549..562. The bands run from largest to smallest,
                // and each raised value lands above its own band, so a later, smaller band never
                // catches it again and each size is raised at most once.
                branchAVlan30 = branchAVlan30 + 50;
            }

            if (245 <= branchAVlan30 && branchAVlan30 <= 257)
            {
                // Example: Branch A with 750 hosts gives Vlan 30 of 250, which this band raises to
                // 270.
                branchAVlan30 = branchAVlan30 + 20;
            }

            if (125 <= branchAVlan30 && branchAVlan30 <= 128)

            {
                // 125..128 becomes 155..158, still under the 245 band, which has already been
                // tested.
                branchAVlan30 = branchAVlan30 + 30;
            }

            if (62 <= branchAVlan30 && branchAVlan30 <= 64)
            {
                // 62..64 becomes 67..69.
                branchAVlan30 = branchAVlan30 + 5;
            }

            if (30 <= branchAVlan30 && branchAVlan30 <= 32)
            {
                // 30..32 becomes 34..36.
                branchAVlan30 = branchAVlan30 + 4;
            }

            if (14 <= branchAVlan30 && branchAVlan30 <= 16)
            {
                // 14..16 becomes 17..19.
                branchAVlan30 = branchAVlan30 + 3;
            }

            if (6 <= branchAVlan30 && branchAVlan30 <= 8)
            {
                // 6..8 becomes 9..11. This is the smallest band, so sizes of 5 or less pass
                // through unchanged.
                branchAVlan30 = branchAVlan30 + 3;
            }

            // The same band-by-band raise as for branchAVlan30, applied to Vlan 50. The bands run
            // in descending order for the same reason.
            if (499 <= branchAVlan50 && branchAVlan50 <= 512)
            {
                branchAVlan50 = branchAVlan50 + 50;
            }

            if (245 <= branchAVlan50 && branchAVlan50 <= 257)
            {
                // Example: 1500 hosts gives Vlan 50 of 250 (500 / 2), which this band raises to
                // 270. Vlan 30 goes from 500 to 550 on its own in the block above.
                branchAVlan50 = branchAVlan50 + 20;
            }

            if (125 <= branchAVlan50 && branchAVlan50 <= 128)
            {
                branchAVlan50 = branchAVlan50 + 30;
            }

            if (62 <= branchAVlan50 && branchAVlan50 <= 64)
            {
                branchAVlan50 = branchAVlan50 + 5;
            }

            if (30 <= branchAVlan50 && branchAVlan50 <= 32)
            {
                branchAVlan50 = branchAVlan50 + 4;
            }

            if (14 <= branchAVlan50 && branchAVlan50 <= 16)
            {
                branchAVlan50 = branchAVlan50 + 3;
            }

            if (6 <= branchAVlan50 && branchAVlan50 <= 8)
            {
                branchAVlan50 = branchAVlan50 + 3;
            }

            // Vlan 10 was taken from Vlan 50 before Vlan 50's raises. So 1500 hosts gives 250 / 4
            // = 62 here, even though Vlan 50 ends at 270.
            if (499 <= branchAVlan10 && branchAVlan10 <= 512)
            {
                branchAVlan10 = branchAVlan10 + 50;
            }

            if (245 <= branchAVlan10 && branchAVlan10 <= 257)
            {
                branchAVlan10 = branchAVlan10 + 20;
            }

            if (125 <= branchAVlan10 && branchAVlan10 <= 128)
            {
                branchAVlan10 = branchAVlan10 + 30;
            }

            if (62 <= branchAVlan10 && branchAVlan10 <= 64)
            {
                // Continuing the 1500-host example: Vlan 10 of 62 falls in this band and becomes
                // 67.
                branchAVlan10 = branchAVlan10 + 5;
            }

            if (30 <= branchAVlan10 && branchAVlan10 <= 32)
            {
                branchAVlan10 = branchAVlan10 + 4;
            }

            if (14 <= branchAVlan10 && branchAVlan10 <= 16)
            {
                branchAVlan10 = branchAVlan10 + 3;
            }

            if (6 <= branchAVlan10 && branchAVlan10 <= 8)
            {
                branchAVlan10 = branchAVlan10 + 3;
            }

            // HQ VLAN sizes use the same hosts/3, /2, /4 split. HQ can reach 3999 hosts, so
            // hqVlan30 can reach 1333, which is why hqVlan30 also has a 999..1024 band. For
            // example, 3500 hosts gives hqVlan30 1166, hqVlan50 583 and hqVlan10 145, and none of
            // these fall in a band.
            int hqVlan30 = hqHosts / 3;  //
            int hqVlan50 = hqVlan30 / 2;    // calculating Branch HQ subnets
            int hqVlan10 = hqVlan50 / 4;    //
            // hqVlan30 is only checked down to the 125 band. HQ has at least 800 hosts, so hqVlan30
            // is never below 266 and the smaller bands could never match.
            if (999 <= hqVlan30 && hqVlan30 <= 1024)
            {
                // Only HQ's Vlan 30 can pass 1000, so it alone has the 999..1024 band, which
                // becomes 1049..1074. Example: 3050 hosts gives 1016, raised here to 1066.
                hqVlan30 = hqVlan30 + 50;
            }

            if (499 <= hqVlan30 && hqVlan30 <= 512)
            {
                // Example: HQ with 1520 hosts gives Vlan 30 of 506, raised here to 556.
                hqVlan30 = hqVlan30 + 50;
            }

            if (245 <= hqVlan30 && hqVlan30 <= 257)
            {
                hqVlan30 = hqVlan30 + 20;
            }

            if (125 <= hqVlan30 && hqVlan30 <= 128)
            {
                hqVlan30 = hqVlan30 + 30;
            }

            // hqVlan50 is at least 133, but its smaller bands are still listed to match the other
            // VLAN blocks.
            if (499 <= hqVlan50 && hqVlan50 <= 512)
            {
                // Example: HQ with 3000 hosts gives Vlan 30 of 1000 and Vlan 50 of 500. Vlan 30 is
                // raised to 1050 above, and Vlan 50 to 550 here.
                hqVlan50 = hqVlan50 + 50;
            }

            if (245 <= hqVlan50 && hqVlan50 <= 257)
            {
                // Example: 1520 hosts gives Vlan 50 of 253 (506 / 2), raised here to 273.
                hqVlan50 = hqVlan50 + 20;
            }

            if (125 <= hqVlan50 && hqVlan50 <= 128)
            {
                hqVlan50 = hqVlan50 + 30;
            }

            if (62 <= hqVlan50 && hqVlan50 <= 64)
            {
                hqVlan50 = hqVlan50 + 5;
            }

            if (30 <= hqVlan50 && hqVlan50 <= 32)
            {
                hqVlan50 = hqVlan50 + 4;
            }

            if (14 <= hqVlan50 && hqVlan50 <= 16)
            {
                hqVlan50 = hqVlan50 + 3;
            }

            if (6 <= hqVlan50 && hqVlan50 <= 8)
            {
                hqVlan50 = hqVlan50 + 3;
            }

            if (499 <= hqVlan10 && hqVlan10 <= 512)
            {
                hqVlan10 = hqVlan10 + 50;
            }

            if (245 <= hqVlan10 && hqVlan10 <= 257)
            {
                hqVlan10 = hqVlan10 + 20;
            }

            if (125 <= hqVlan10 && hqVlan10 <= 128)
            {
                // Continuing the 3000-host example: Vlan 10 is 125 (500 / 4) and is raised here to
                // 155.
                hqVlan10 = hqVlan10 + 30;
            }

            if (62 <= hqVlan10 && hqVlan10 <= 64)
            {
                // Example: 1520 hosts gives Vlan 10 of 63 (253 / 4), raised here to 68.
                hqVlan10 = hqVlan10 + 5;
            }

            if (30 <= hqVlan10 && hqVlan10 <= 32)
            {
                hqVlan10 = hqVlan10 + 4;
            }

            if (14 <= hqVlan10 && hqVlan10 <= 16)
            {
                hqVlan10 = hqVlan10 + 3;
            }

            if (6 <= hqVlan10 && hqVlan10 <= 8)
            {
                hqVlan10 = hqVlan10 + 3;
            }

            // Branch B sizes use the same split and the same descending raises as Branch A. Branch
            // B has at most 999 hosts, so branchBVlan30 never exceeds 333.
            int branchBVlan30 = branchBHosts / 3;  //
            int branchBVlan50 = branchBVlan30 / 2;    // calculating Branch B subnets
            int branchBVlan10 = branchBVlan50 / 4;    //
            if (499 <= branchBVlan30 && branchBVlan30 <= 512)
            {
                branchBVlan30 = branchBVlan30 + 50;
            }

            if (245 <= branchBVlan30 && branchBVlan30 <= 257)
            {
                // Example: Branch B with 750 hosts gives Vlan 30 of 250, raised here to 270.
                branchBVlan30 = branchBVlan30 + 20;
            }

            if (125 <= branchBVlan30 && branchBVlan30 <= 128)
            {
                // Example: 380 hosts gives Vlan 30 of 126, raised here to 156.
                branchBVlan30 = branchBVlan30 + 30;
            }

            if (62 <= branchBVlan30 && branchBVlan30 <= 64)
            {
                // Example: 190 hosts, possible only from Branch B's first draw, gives Vlan 30 of
                // 63, raised here to 68.
                branchBVlan30 = branchBVlan30 + 5;
            }

            if (30 <= branchBVlan30 && branchBVlan30 <= 32)
            {
                branchBVlan30 = branchBVlan30 + 4;
            }

            if (14 <= branchBVlan30 && branchBVlan30 <= 16)
            {
                branchBVlan30 = branchBVlan30 + 3;
            }

            if (6 <= branchBVlan30 && branchBVlan30 <= 8)
            {
                branchBVlan30 = branchBVlan30 + 3;
            }

            // Branch B's Vlan 50 is half of the unraised Vlan 30, so its value does not depend on
            // which Vlan 30 band matched above.
            if (499 <= branchBVlan50 && branchBVlan50 <= 512)
            {
                branchBVlan50 = branchBVlan50 + 50;
            }

            if (245 <= branchBVlan50 && branchBVlan50 <= 257)
            {
                branchBVlan50 = branchBVlan50 + 20;
            }

            if (125 <= branchBVlan50 && branchBVlan50 <= 128)
            {
                // Example: 760 hosts gives Vlan 30 of 253 and Vlan 50 of 126, which this band
                // raises to 156.
                branchBVlan50 = branchBVlan50 + 30;
            }

            if (62 <= branchBVlan50 && branchBVlan50 <= 64)
            {
                // Example: 380 hosts gives Vlan 50 of 63 (126 / 2), raised to 68, while Vlan 30
                // becomes 156 above.
                branchBVlan50 = branchBVlan50 + 5;
            }

            if (30 <= branchBVlan50 && branchBVlan50 <= 32)
            {
                // Example: 190 hosts gives Vlan 50 of 31 (63 / 2), raised here to 35.
                branchBVlan50 = branchBVlan50 + 4;
            }

            if (14 <= branchBVlan50 && branchBVlan50 <= 16)
            {
                branchBVlan50 = branchBVlan50 + 3;
            }

            if (6 <= branchBVlan50 && branchBVlan50 <= 8)
            {
                branchBVlan50 = branchBVlan50 + 3;
            }

            // Vlan 10 is a quarter of the unraised Vlan 50, so it is Branch B's smallest size and
            // reaches the low bands most often.
            if (499 <= branchBVlan10 && branchBVlan10 <= 512)
            {
                branchBVlan10 = branchBVlan10 + 50;
            }

            if (245 <= branchBVlan10 && branchBVlan10 <= 257)
            {
                branchBVlan10 = branchBVlan10 + 20;
            }

            if (125 <= branchBVlan10 && branchBVlan10 <= 128)
            {
                branchBVlan10 = branchBVlan10 + 30;
            }

            if (62 <= branchBVlan10 && branchBVlan10 <= 64)
            {
                branchBVlan10 = branchBVlan10 + 5;
            }

            if (30 <= branchBVlan10 && branchBVlan10 <= 32)
            {
                // Example: 760 hosts gives Vlan 10 of 31 (126 / 4), raised here to 35.
                branchBVlan10 = branchBVlan10 + 4;
            }

            if (14 <= branchBVlan10 && branchBVlan10 <= 16)
            {
                // Example: 380 hosts gives Vlan 10 of 15 (63 / 4), raised here to 18.
                branchBVlan10 = branchBVlan10 + 3;
            }

            if (6 <= branchBVlan10 && branchBVlan10 <= 8)
            {
                // The lowest possible Branch B count of 150 gives 50, 25 and 6, so Vlan 10 can
                // start at 6, which this band raises to 9.
                branchBVlan10 = branchBVlan10 + 3;
            }

            // Placeholders that the band tests below overwrite. After the raises above, HQ always
            // ends in 800..1019, 1025..2043 or 2049..4001, so one HQ band always matches.
            int hqThirdOctet = 1; //
            int branchAThirdOctet = 1; //third octets and prefixes, checking that the generated
            int branchBThirdOctet = 1; // network's subnet is correct for multi-tier networks
            int hqPrefix = 1; //
            // After its raises, Branch A always ends in 400..510, 512..1019 or 1025..2043, so one
            // of its three bands always matches.
            int branchAPrefix = 1;
            // After its raises, Branch B always ends in 150..254, 256..508 or 513..1019, so one of
            // its three bands always matches.
            int branchBPrefix = 1;

            //multi-tier generated network subnet calculations
            if (16 <= secondOctet && secondOctet <= 31)
            {
                lblNetworkPre.Text = "172.";
            }
            else
            {
                lblNetworkPre.Text = "10.";
            }

            if (800 <= hqHosts && hqHosts <= 1019)
            {
                // A /22 spans four third-octet values, so each subnet index is multiplied by 4.
                // The branch octets use HQ's block size, not their own prefix. Example: smallest 4
                // gives HQ 16, Branch A 12 and Branch B 8.
                hqThirdOctet = 4 * smallest;
                branchAThirdOctet = 4 * (smallest - 1);
                branchBThirdOctet = 4 * (smallest - 2);
                hqPrefix = 22;
            }
            if (1025 <= hqHosts && hqHosts <= 2043)
            {
                // A /21 spans eight third-octet values. Example: smallest 5 gives HQ 40, Branch A
                // 32 and Branch B 24.
                hqThirdOctet = 8 * smallest;
                branchAThirdOctet = 8 * (smallest - 1);
                branchBThirdOctet = 8 * (smallest - 2);
                hqPrefix = 21;
            }
            if (2049 <= hqHosts && hqHosts <= 4001)
            {
                // A /20 spans sixteen third-octet values, and the upper bound 4001 lies above the
                // largest possible count of 3999. Example: the medium preset (3500 hosts, smallest
                // 4) gives HQ 64, Branch A 48 and Branch B 32.
                hqThirdOctet = 16 * smallest;
                branchAThirdOctet = 16 * (smallest - 1);
                branchBThirdOctet = 16 * (smallest - 2);
                hqPrefix = 20;
            }

            if (512 <= branchAHosts && branchAHosts <= 1019)
            {
                // The three Branch A bands do not overlap, so the order of the tests does not
                // change the result. A /22 has 1024 addresses and holds up to 1022 hosts, which
                // covers 1019.
                branchAPrefix = 22;
            }
            if (1025 <= branchAHosts && branchAHosts <= 2043)
            {
                branchAPrefix = 21;
            }
            if (400 <= branchAHosts && branchAHosts <= 510)
            {
                // Example: 450 hosts gives /23, whose 512 addresses hold 510 hosts.
                branchAPrefix = 23;
            }

            if (256 <= branchBHosts && branchBHosts <= 508)
            {
                // Example: Branch B with 300 hosts gives /23.
                branchBPrefix = 23;
            }
            if (513 <= branchBHosts && branchBHosts <= 1019)
            {
                branchBPrefix = 22;
            }
            if (150 <= branchBHosts && branchBHosts <= 254)
            {
                // Example: 200 hosts gives /24, whose 254 usable addresses hold them.
                branchBPrefix = 24;
            }

            //making labels rewrite with generated numbers
            label1.Text = "0.";
            // label1, label2 and lblCIDR complete the original network shown beside lblNetworkPre
            // and lblNetwork, for example 10. 37. 0. 0 /16. Every site network below shares its
            // first two octets.
            label2.Text = "0";
            lblCIDR.Text = "/16";
            // The trailing dot is part of the text, and the three network labels below join this
            // text directly, so any change here also changes those addresses.
            lblNetwork.Text = Convert.ToString(secondOctet) + ".";
            // Branch A uses subnet smallest-1, Branch B uses smallest-2 and HQ uses smallest. The
            // same indexes multiply into branchAThirdOctet, branchBThirdOctet and hqThirdOctet, so
            // these texts must change together with those products.
            lblBrASub.Text = "Use Subnet " + Convert.ToString(smallest - 1) + " from original";
            lblBrBSub.Text = "Use Subnet " + Convert.ToString(smallest - 2) + " from original";
            lblBrHQSub.Text = "Use Subnet " + Convert.ToString(smallest) + " from original";
            // Shows the counts after the ordering loops and the raises, not the first draws.
            lblBranchHQ.Text = "Total Hosts: " + Convert.ToString(hqHosts);
            lblBranchA.Text = "Total Hosts: " + Convert.ToString(branchAHosts);
            lblBranchB.Text = "Total Hosts: " + Convert.ToString(branchBHosts);
            // These show the raised sizes. Static mode hides all nine VLAN labels further down,
            // and subinterface mode hides the Vlan 10 ones.
            lblAVlan10.Text = "Vlan 10: " + Convert.ToString(branchAVlan10);
            lblAVlan30.Text = "Vlan 30: " + Convert.ToString(branchAVlan30);
            lblAVlan50.Text = "Vlan 50: " + Convert.ToString(branchAVlan50);
            lblBVlan10.Text = "Vlan 10: " + Convert.ToString(branchBVlan10);
            lblBVlan30.Text = "Vlan 30: " + Convert.ToString(branchBVlan30);
            lblBVlan50.Text = "Vlan 50: " + Convert.ToString(branchBVlan50);
            lblHQVlan10.Text = "Vlan 10: " + Convert.ToString(hqVlan10);
            lblHQVlan30.Text = "Vlan 30: " + Convert.ToString(hqVlan30);
            lblHQVlan50.Text = "Vlan 50: " + Convert.ToString(hqVlan50);

            lblBrANet.Text = lblNetworkPre.Text + lblNetwork.Text + Convert.ToString(branchAThirdOctet) +
                             ".0 /" + Convert.ToString(branchAPrefix);
            lblHQNet.Text = lblNetworkPre.Text + lblNetwork.Text + Convert.ToString(hqThirdOctet) + ".0 /" +
                            Convert.ToString(hqPrefix);
            lblBrBNet.Text = lblNetworkPre.Text + lblNetwork.Text + Convert.ToString(branchBThirdOctet) + ".0 /" +
                             Convert.ToString(branchBPrefix);

            // Brings back the three site titles that the label click handlers hide, so each
            // Generate covers the network labels again. Two-tier mode hides them again below.
            label16.Visible = true;
            label17.Visible = true;
            label18.Visible = true;
            //---labels rewritten


            //labels are hidden for unselected preferences during configuration (ie static = lblx.Visible = false)
            //Interface

            if (staticInterfaces) //static
            {
                // All nine VLAN size labels are hidden, and the VLAN pictures get the No_Vlan
                // images further down.
                lblAVlan10.Visible = false;
                lblAVlan30.Visible = false;
                lblAVlan50.Visible = false;
                lblHQVlan10.Visible = false;
                lblHQVlan30.Visible = false;
                lblHQVlan50.Visible = false;
                lblBVlan10.Visible = false;
                lblBVlan30.Visible = false;
                lblBVlan50.Visible = false;
            }

            if (subinterfaces) //subif
            {
                // Only the three Vlan 10 labels are hidden, leaving Vlan 30 and Vlan 50 to go with
                // the 2_Vlan images set below.
                lblAVlan10.Visible = false;
                lblBVlan10.Visible = false;
                lblHQVlan10.Visible = false;
            }


            //setting devices for production (ie defaulting router/switch/vlans to unselected when first created)

            picLeftRouter.Image = Properties.Resources.LR_Static;
            // Each Generate puts every device picture back to its base image, the same image each
            // click handler shows at step 2.
            picCenterRouter.Image = Properties.Resources.Center_Router;
            picRightRouter.Image = Properties.Resources.RR_Static;
            picRightSwitch.Image = Properties.Resources.Right_Single_Switch;
            picMidSwitch.Image = Properties.Resources.Mid_Single_Switch;
            picLeftSwitch.Image = Properties.Resources.Single_Switch;
            //click counters back to the base image, so the next click is the first step
            leftRouterStep = centerRouterStep = rightRouterStep = leftSwitchStep = midSwitchStep = rightSwitchStep = 2;

            if (staticInterfaces) //static
            {
                // If none of the three interface flags is set, none of these blocks runs and the
                // VLAN pictures keep whatever image they had; on the first run the designer gives
                // them none.
                picLeftVlan.Image = Properties.Resources.No_Vlan;
                picMidVlan.Image = Properties.Resources.Mid_No_Vlan;
                picRightVlan.Image = Properties.Resources.Right_No_Vlan;
            }

            if (subinterfaces) //subif
            {
                picLeftVlan.Image = Properties.Resources._2_Vlan;
                picMidVlan.Image = Properties.Resources.Mid_2_Vlan;
                picRightVlan.Image = Properties.Resources.Right_2_Vlan;
            }

            if (multipleInterfaces) //multiple
            {
                // The multiple-interface layout uses the same _3_Vlan image in all three
                // positions, while the other two layouts use separate Mid_ and Right_ images.
                picLeftVlan.Image = Properties.Resources._3_Vlan;
                picMidVlan.Image = Properties.Resources._3_Vlan;
                picRightVlan.Image = Properties.Resources._3_Vlan;
            }
            //---end

            if (twoTier || mediumPreset) //2 tier or trial
            {
                lblHQNet.Text = lblNetworkPre.Text + lblNetwork.Text + Convert.ToString(hqThirdOctet) + ".0 /30";
                lblBrANet.Text = lblNetworkPre.Text + lblNetwork.Text + "192.0 /" + Convert.ToString(branchAPrefix);
                lblBrBNet.Text = lblNetworkPre.Text + lblNetwork.Text + "128.0 /" + Convert.ToString(branchBPrefix);

                // Hides the whole HQ column: host count, VLAN sizes, subnet hint, middle switch
                // and middle VLAN picture.
                lblBranchHQ.Visible = false;
                lblHQVlan10.Visible = false;
                lblHQVlan30.Visible = false;
                lblHQVlan50.Visible = false;
                lblBrHQSub.Visible = false;
                picMidSwitch.Visible = false;
                picMidVlan.Visible = false;

                // Unless threeTier is also set, picCenterRouter_Click changes nothing, so this
                // image stays until the next Generate, which sets it again.
                picCenterRouter.Image = Properties.Resources.Center_Router_2Tier;
                label17.Text = "WAN";
            }

            if (twoTier) //2 tier
            {
                lblBrANet.Text = "192.168." + Convert.ToString(firstSubnet) + ".0 /24";
                lblBrBNet.Text = "192.168." + Convert.ToString(secondSubnet) + ".0 /24";
                lblHQNet.Text = "192.168." + Convert.ToString(interLAN) + ".0 /30";

                //interface invisible for 2 tier
                label16.Visible = false;
                // The site titles were made visible just above; hiding them here uncovers the
                // 192.168 network labels that sit under them.
                label18.Visible = false;
                label17.Visible = false;
                // Hides the original /16 display and every per-branch subnet, host and VLAN label,
                // leaving the network labels, pictures, buttons and help text.
                lblNetworkPre.Visible = false;
                lblNetwork.Visible = false;
                label1.Visible = false;
                lblCIDR.Visible = false;
                label2.Visible = false;
                lblBrASub.Visible = false;
                lblBrBSub.Visible = false;
                lblBranchA.Visible = false;
                lblBranchB.Visible = false;
                lblBVlan10.Visible = false;
                lblBVlan30.Visible = false;
                lblBVlan50.Visible = false;
                lblAVlan10.Visible = false;
                lblAVlan30.Visible = false;
                lblAVlan50.Visible = false;
                //---end
            }
        }

        //interface changes every time device clicked while it is configured
        //first device clicked on will have 2-5 interface viewers ex: leftRouterStep = configurations for leftrouter = press left device first

        //3 tier
        int leftRouterStep = 2;
        private void picLeftRouter_Click(object sender, EventArgs e)
        {
            // The condition with acl is tested first because it adds a fifth ACL step. The
            // counter wraps at 5 here and at 4 in the plain branch. Each block uses else-if only
            // within its own pair.
            if (defaultRoute && staticInterfaces && acl)
            {
                // Trace with acl: the counter starts at 2, so clicks show Set_IP_Address (3),
                // Default_Route (4), ACL (5, then reset to 1) and LR_Static (2), a loop of four.
                // The reset goes to 1 rather than 2 so the next increment lands on 2, the base
                // image.
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.Default_Route; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (defaultRoute && staticInterfaces)
            {
                // Without acl the loop is three images: Set_IP_Address at 3, Default_Route at 4
                // with the reset to 1, then LR_Static at 2.
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.Default_Route; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (defaultRoute && subinterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                // Subinterface mode shows Subif_for_Vlans instead of Set_IP_Address at step 3; the
                // rest of the sequence matches the static case.
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.Default_Route; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (defaultRoute && subinterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.Default_Route; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (defaultRoute && multipleInterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                // Multiple-interface mode uses the same Subif_for_Vlans image as subinterface
                // mode, so the two sequences are identical.
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.Default_Route; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (defaultRoute && multipleInterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.Default_Route; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (ospf && staticInterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                // The OSPF blocks differ from the default-route ones only in the step 4 image.
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.OSPF; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (ospf && staticInterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.OSPF; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (ospf && subinterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.OSPF; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (ospf && subinterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.OSPF; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (ospf && multipleInterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.OSPF; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (ospf && multipleInterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.OSPF; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (eigrp && staticInterfaces && acl)
            {
                // The EIGRP blocks keep the same counter rules and put EIGRP at step 4.
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.EIGRP; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (eigrp && staticInterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.EIGRP; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (eigrp && subinterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.EIGRP; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (eigrp && subinterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.EIGRP; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (eigrp && multipleInterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.EIGRP; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (eigrp && multipleInterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.EIGRP; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (rip && staticInterfaces && acl)
            {
                // The RIP blocks follow the same pattern with RIP at step 4.
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.RIP; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (rip && staticInterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Set_IP_Address; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.RIP; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (rip && subinterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.RIP; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (rip && subinterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.RIP; }
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }

            if (rip && multipleInterfaces && acl)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.RIP; }
                if (leftRouterStep == 5)
                { picLeftRouter.Image = Properties.Resources.ACL; }
                if (leftRouterStep == 5)
                { leftRouterStep = 1; }
            }
            else if (rip && multipleInterfaces)
            {
                leftRouterStep++;
                if (leftRouterStep == 2)
                { picLeftRouter.Image = Properties.Resources.LR_Static; }
                if (leftRouterStep == 3)
                { picLeftRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (leftRouterStep == 4)
                { picLeftRouter.Image = Properties.Resources.RIP; }
                // After a click, the stored counter is at most 4 with acl and at most 3 without,
                // so the next increment never passes the wrap value. butBegin_Click sets it back
                // to 2 on each Generate.
                if (leftRouterStep == 4)
                { leftRouterStep = 1; }
            }
        }

        int rightRouterStep = 2;
        /// <summary>
        /// Mirrors picLeftRouter_Click with its own counter and RR_Static as the base image, so the
        /// two side routers step independently of each other.
        /// </summary>
        private void picRightRouter_Click(object sender, EventArgs e)
        {
            if (defaultRoute && staticInterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.Default_Route; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (defaultRoute && staticInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.Default_Route; }
                // The reset at 4 makes the plain loop three clicks long, one shorter than the acl
                // loop above.
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (defaultRoute && subinterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.Default_Route; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (defaultRoute && subinterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.Default_Route; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (defaultRoute && multipleInterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.Default_Route; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (defaultRoute && multipleInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.Default_Route; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (ospf && staticInterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.OSPF; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (ospf && staticInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.OSPF; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (ospf && subinterfaces && acl)
            {
                // Trace for ospf with subinterfaces and acl, starting from 2: Subif_for_Vlans,
                // OSPF, ACL (reset to 1), then RR_Static again.
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.OSPF; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (ospf && subinterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.OSPF; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (ospf && multipleInterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.OSPF; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (ospf && multipleInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.OSPF; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (eigrp && staticInterfaces && acl)
            {
                // Same counter rules with EIGRP at step 4.
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.EIGRP; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (eigrp && staticInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.EIGRP; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (eigrp && subinterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.EIGRP; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (eigrp && subinterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.EIGRP; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (eigrp && multipleInterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.EIGRP; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (eigrp && multipleInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.EIGRP; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (rip && staticInterfaces && acl)
            {
                // Same counter rules with RIP at step 4.
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.RIP; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (rip && staticInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Set_IP_Address; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.RIP; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (rip && subinterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.RIP; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (rip && subinterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.RIP; }
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }

            if (rip && multipleInterfaces && acl)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.RIP; }
                if (rightRouterStep == 5)
                { picRightRouter.Image = Properties.Resources.ACL; }
                if (rightRouterStep == 5)
                { rightRouterStep = 1; }
            }
            else if (rip && multipleInterfaces)
            {
                rightRouterStep++;
                if (rightRouterStep == 2)
                { picRightRouter.Image = Properties.Resources.RR_Static; }
                if (rightRouterStep == 3)
                { picRightRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (rightRouterStep == 4)
                { picRightRouter.Image = Properties.Resources.RIP; }
                // As with the left router, butBegin_Click restores RR_Static and sets this counter
                // to 2 on every Generate.
                if (rightRouterStep == 4)
                { rightRouterStep = 1; }
            }
        }

        /// <summary>
        /// The centre router steps only when threeTier is set, and its sequence shows a static
        /// route rather than a default route. Without threeTier, clicks leave the image unchanged.
        /// </summary>
        int centerRouterStep = 2;
        private void picCenterRouter_Click(object sender, EventArgs e)
        {
            if (threeTier && defaultRoute && staticInterfaces && acl)
            {
                // Counter rules match the side routers: start at 2, and wrap to 1 after step 5
                // with acl or after step 4 without.
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.Static_Route; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && defaultRoute && staticInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.Static_Route; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && defaultRoute && subinterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                // Subinterface and multiple-interface modes show Subif_for_Vlans at step 3, as on
                // the side routers.
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.Static_Route; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && defaultRoute && subinterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.Static_Route; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && defaultRoute && multipleInterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.Static_Route; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && defaultRoute && multipleInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.Static_Route; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && ospf && staticInterfaces && acl)
            {
                // For the routing protocols the centre router shows the same step 4 images as the
                // side routers (OSPF, EIGRP, RIP).
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.OSPF; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && ospf && staticInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.OSPF; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && ospf && subinterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.OSPF; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && ospf && subinterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.OSPF; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && ospf && multipleInterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.OSPF; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && ospf && multipleInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.OSPF; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && eigrp && staticInterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.EIGRP; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && eigrp && staticInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.EIGRP; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && eigrp && subinterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.EIGRP; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && eigrp && subinterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.EIGRP; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && eigrp && multipleInterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.EIGRP; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && eigrp && multipleInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.EIGRP; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && rip && staticInterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.RIP; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && rip && staticInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Set_IP_Address; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.RIP; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && rip && subinterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.RIP; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && rip && subinterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.RIP; }
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }

            if (threeTier && rip && multipleInterfaces && acl)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.RIP; }
                if (centerRouterStep == 5)
                { picCenterRouter.Image = Properties.Resources.ACL; }
                if (centerRouterStep == 5)
                { centerRouterStep = 1; }
            }
            else if (threeTier && rip && multipleInterfaces)
            {
                centerRouterStep++;
                if (centerRouterStep == 2)
                { picCenterRouter.Image = Properties.Resources.Center_Router; }
                if (centerRouterStep == 3)
                { picCenterRouter.Image = Properties.Resources.Subif_for_Vlans; }
                if (centerRouterStep == 4)
                { picCenterRouter.Image = Properties.Resources.RIP; }
                // butBegin_Click sets this counter back to 2 and the image back to Center_Router
                // on each Generate, before any two-tier swap.
                if (centerRouterStep == 4)
                { centerRouterStep = 1; }
            }
        }

        int leftSwitchStep = 2;
        /// <summary>
        /// Switch sequences depend only on the interface flags; the routing and acl flags have no
        /// effect. No tier is checked, so the left switch also steps in two-tier mode.
        /// </summary>
        private void picLeftSwitch_Click(object sender, EventArgs e)
        {
            if (staticInterfaces)
            {
                // Static trace: starting from 2, clicks show Assign_Switch_IP (3), Default_Gateway
                // (4, reset to 1), then Single_Switch (2).
                leftSwitchStep++;
                if (leftSwitchStep == 2)
                { picLeftSwitch.Image = Properties.Resources.Single_Switch; }
                if (leftSwitchStep == 3)
                { picLeftSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (leftSwitchStep == 4)
                { picLeftSwitch.Image = Properties.Resources.Default_Gateway; }
                if (leftSwitchStep == 4)
                { leftSwitchStep = 1; }
            }

            if (subinterfaces)
            {
                // VLAN modes add three steps before the IP ones: Create_Vlan (3), Access_Vlans
                // (4), Trunk_Vlan (5), then Assign_Switch_IP (6) and Default_Gateway (7, reset to
                // 1), a loop of six clicks.
                leftSwitchStep++;
                if (leftSwitchStep == 2)
                { picLeftSwitch.Image = Properties.Resources.Single_Switch; }
                if (leftSwitchStep == 3)
                { picLeftSwitch.Image = Properties.Resources.Create_Vlan; }
                if (leftSwitchStep == 4)
                { picLeftSwitch.Image = Properties.Resources.Access_Vlans; }
                if (leftSwitchStep == 5)
                { picLeftSwitch.Image = Properties.Resources.Trunk_Vlan; }
                if (leftSwitchStep == 6)
                { picLeftSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (leftSwitchStep == 7)
                { picLeftSwitch.Image = Properties.Resources.Default_Gateway; }
                if (leftSwitchStep == 7)
                { leftSwitchStep = 1; }
            }

            if (multipleInterfaces)
            {
                // The same six-step loop as subinterface mode, so the switch images do not tell
                // the two modes apart.
                leftSwitchStep++;
                if (leftSwitchStep == 2)
                { picLeftSwitch.Image = Properties.Resources.Single_Switch; }
                if (leftSwitchStep == 3)
                { picLeftSwitch.Image = Properties.Resources.Create_Vlan; }
                if (leftSwitchStep == 4)
                { picLeftSwitch.Image = Properties.Resources.Access_Vlans; }
                if (leftSwitchStep == 5)
                { picLeftSwitch.Image = Properties.Resources.Trunk_Vlan; }
                if (leftSwitchStep == 6)
                { picLeftSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (leftSwitchStep == 7)
                { picLeftSwitch.Image = Properties.Resources.Default_Gateway; }
                if (leftSwitchStep == 7)
                { leftSwitchStep = 1; }
            }
        }

        /// <summary>
        /// The middle switch steps only when threeTier is set, because in 2-tier mode it is hidden.
        /// </summary>
        int midSwitchStep = 2;
        private void picMidSwitch_Click(object sender, EventArgs e)
        {
            if (threeTier && staticInterfaces)
            {
                // The base image is Mid_Single_Switch; apart from that, the counter and images
                // follow picLeftSwitch_Click step for step.
                midSwitchStep++;
                if (midSwitchStep == 2)
                { picMidSwitch.Image = Properties.Resources.Mid_Single_Switch; }
                if (midSwitchStep == 3)
                { picMidSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (midSwitchStep == 4)
                { picMidSwitch.Image = Properties.Resources.Default_Gateway; }
                if (midSwitchStep == 4)
                { midSwitchStep = 1; }
            }

            if (threeTier && subinterfaces)
            {
                midSwitchStep++;
                if (midSwitchStep == 2)
                { picMidSwitch.Image = Properties.Resources.Mid_Single_Switch; }
                if (midSwitchStep == 3)
                { picMidSwitch.Image = Properties.Resources.Create_Vlan; }
                if (midSwitchStep == 4)
                { picMidSwitch.Image = Properties.Resources.Access_Vlans; }
                if (midSwitchStep == 5)
                { picMidSwitch.Image = Properties.Resources.Trunk_Vlan; }
                if (midSwitchStep == 6)
                { picMidSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (midSwitchStep == 7)
                { picMidSwitch.Image = Properties.Resources.Default_Gateway; }
                if (midSwitchStep == 7)
                { midSwitchStep = 1; }
            }

            if (threeTier && multipleInterfaces)
            {
                midSwitchStep++;
                if (midSwitchStep == 2)
                { picMidSwitch.Image = Properties.Resources.Mid_Single_Switch; }
                if (midSwitchStep == 3)
                { picMidSwitch.Image = Properties.Resources.Create_Vlan; }
                if (midSwitchStep == 4)
                { picMidSwitch.Image = Properties.Resources.Access_Vlans; }
                if (midSwitchStep == 5)
                { picMidSwitch.Image = Properties.Resources.Trunk_Vlan; }
                if (midSwitchStep == 6)
                { picMidSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (midSwitchStep == 7)
                { picMidSwitch.Image = Properties.Resources.Default_Gateway; }
                if (midSwitchStep == 7)
                { midSwitchStep = 1; }
            }
        }

        int rightSwitchStep = 2;
        /// <summary>
        /// Same sequences as the left switch, with Right_Single_Switch as the base and its own
        /// counter, so clicking one switch never moves another.
        /// </summary>
        private void picRightSwitch_Click(object sender, EventArgs e)
        {
            if (staticInterfaces)
            {
                rightSwitchStep++;
                if (rightSwitchStep == 2)
                { picRightSwitch.Image = Properties.Resources.Right_Single_Switch; }
                if (rightSwitchStep == 3)
                { picRightSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (rightSwitchStep == 4)
                { picRightSwitch.Image = Properties.Resources.Default_Gateway; }
                if (rightSwitchStep == 4)
                { rightSwitchStep = 1; }
            }

            if (subinterfaces)
            {
                rightSwitchStep++;
                if (rightSwitchStep == 2)
                { picRightSwitch.Image = Properties.Resources.Right_Single_Switch; }
                if (rightSwitchStep == 3)
                { picRightSwitch.Image = Properties.Resources.Create_Vlan; }
                if (rightSwitchStep == 4)
                { picRightSwitch.Image = Properties.Resources.Access_Vlans; }
                if (rightSwitchStep == 5)
                { picRightSwitch.Image = Properties.Resources.Trunk_Vlan; }
                if (rightSwitchStep == 6)
                { picRightSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (rightSwitchStep == 7)
                { picRightSwitch.Image = Properties.Resources.Default_Gateway; }
                // Resetting to 1 at step 7 means the next click shows Right_Single_Switch at 2,
                // which closes the loop.
                if (rightSwitchStep == 7)
                { rightSwitchStep = 1; }
            }

            if (multipleInterfaces)
            {
                rightSwitchStep++;
                if (rightSwitchStep == 2)
                { picRightSwitch.Image = Properties.Resources.Right_Single_Switch; }
                if (rightSwitchStep == 3)
                { picRightSwitch.Image = Properties.Resources.Create_Vlan; }
                if (rightSwitchStep == 4)
                { picRightSwitch.Image = Properties.Resources.Access_Vlans; }
                if (rightSwitchStep == 5)
                { picRightSwitch.Image = Properties.Resources.Trunk_Vlan; }
                if (rightSwitchStep == 6)
                { picRightSwitch.Image = Properties.Resources.Assign_Switch_IP; }
                if (rightSwitchStep == 7)
                { picRightSwitch.Image = Properties.Resources.Default_Gateway; }
                if (rightSwitchStep == 7)
                { rightSwitchStep = 1; }
            }
        }

        /// <summary>
        /// label16 sits at the same position and size as lblBrANet and was added to Controls
        /// earlier, which puts it higher in the z-order. Hiding it reveals Branch A's network, and
        /// butBegin_Click makes it visible again.
        /// </summary>
        private void label16_Click(object sender, EventArgs e) //label A click to hide text, brings back up on click
        {
            label16.Visible = false;
        }

        /// <summary>
        /// label17 covers lblHQNet in the same way. In medium-preset mode its text reads WAN
        /// instead of HQ.
        /// </summary>
        private void label17_Click(object sender, EventArgs e) //label hq click to hide text, brings back up on click
        {
            label17.Visible = false;
        }

        /// <summary>
        /// label18 covers lblBrBNet in the same way.
        /// </summary>
        private void label18_Click(object sender, EventArgs e) //label B click to hide text, brings back up on click
        {
            label18.Visible = false;
        }

        /// <summary>
        /// The opener must assign RefToForm1. If it is null, Show throws NullReferenceException and
        /// Close is never reached.
        /// </summary>
        private void butBack_Click(object sender, EventArgs e) //back button to go back to form1
        {
            RefToForm1.Show();
            Close();
        }

        /// <summary>
        /// Fires every 60000 ms, as set in the designer, so while timing is on the count is whole
        /// minutes since the last Generate. Convert.ToString on a whole double prints no decimals,
        /// so after the first tick the text reads 1 mins rather than the designer's two-digit 00
        /// mins.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            elapsedMinutes = elapsedMinutes + 1;
            lblTime.Text = Convert.ToString(elapsedMinutes) + " mins";
        }

        /// <summary>
        /// Holds the elapsed count shown in lblTime. It starts at 0.0, Generate sets it back to 0
        /// and timer1_Tick adds one whole step at a time, so the text shows no fraction.
        /// </summary>
        private double elapsedMinutes = 0.0;
    }
}
