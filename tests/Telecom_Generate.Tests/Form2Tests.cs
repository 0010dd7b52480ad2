/*
 * Opens Form2 with a chosen set of constructor flags and reads its controls by name. It raises
 * private click and timer events through reflection. The tests check the generated network IDs and
 * prefixes, which columns and VLAN labels are shown, the order of the help images for each device,
 * and the minute counter. The named constants give each flag's position in the constructor.
 * Positions 6 to 8 have no name, so they are always false, as Form1 passes them.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using R = Telecom_Generate.Properties.Resources;

// Windows Forms wants its forms on one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telecom_Generate.Tests
{
    public class Form2Tests
    {
        // Indexes of Form2's constructor flags.
        public const int Default = 0, OSPF = 1, EIGRP = 2, Static = 3, Subif = 4, Multi = 5,
            TwoTier = 9, ThreeTier = 10, Time = 11, ACL = 12, Medium = 13, RIP = 14;

        /// <summary>
        /// Holds all nine VLAN labels, three per site. The interface-type theory checks each of
        /// them.
        /// </summary>
        static readonly string[] Vlans = { "lblAVlan10", "lblAVlan30", "lblAVlan50", "lblHQVlan10",
            "lblHQVlan30", "lblHQVlan50", "lblBVlan10", "lblBVlan30", "lblBVlan50" };

        static Form2 Open(params int[] set)
        {
            // Builds fifteen flags that are true only at the given indexes. For example,
            // Open(OSPF, Subif, ThreeTier) sets f[1], f[4] and f[10].
            bool[] f = Enumerable.Range(0, 15).Select(set.Contains).ToArray();
            Form2 form = new Form2(f[0], f[1], f[2], f[3], f[4], f[5], f[6], f[7], f[8], f[9], f[10], f[11], f[12], f[13], f[14]);
            form.Show();
            return form;
        }

        internal static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too. Single fails if no control has the name or more than
            // one does.
            return (T)form.Controls.Find(name, true).Single();
        }

        internal static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        internal static bool Shown(Form form, string name)
        {
            return Find<Control>(form, name).Visible;
        }

        internal static void Click(Form form, string name)
        {
            // Labels and picture boxes have no PerformClick, so this calls the protected OnClick
            // to raise Click as a user would.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(form, name), new object[] { System.EventArgs.Empty });
        }

        static void Tick(Form form)
        {
            // Reads the private timer1 field and raises its Tick at once instead of waiting for
            // the interval.
            object timer = typeof(Form2).GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(timer, new object[] { System.EventArgs.Empty });
        }

        static int Number(string text)
        {
            // Keeps only the digits and parses them, so "Total Hosts: 3500" gives 3500. Text with
            // no digits makes int.Parse throw.
            return int.Parse(new string(text.Where(char.IsDigit).ToArray()));
        }

        // The longest prefix whose subnet still holds the hosts.
        static int FittingPrefix(int hosts)
        {
            // Starts at /30, which holds 2 hosts, and widens until 2^(32-prefix)-2 covers the
            // count. For 100 hosts: /30 holds 2, /29 holds 6, /28 holds 14, /27 holds 30, /26
            // holds 62 and /25 holds 126, so the result is 25. A count of 0 stays at 30.
            int prefix = 30;
            while ((1 << (32 - prefix)) - 2 < hosts)
            {
                prefix--;
            }
            return prefix;
        }

        static void AssertSite(Form form, string net, string hosts, string subnet, int block)
        {
            string[] id = Text(form, net).Split(' ');
            Assert.StartsWith(Text(form, "lblNetworkPre") + Text(form, "lblNetwork"), id[0]);
            Assert.Equal("/" + FittingPrefix(Number(Text(form, hosts))), id[1]);
            // The third octet must be the block size times the site's subnet number.
            Assert.Equal(block * Number(Text(form, subnet)), int.Parse(id[0].Split('.')[2]));
        }

        [Fact]
        public void Generate_ThreeTier_FitsEachSiteAndCoversTheIdsAgain()
        {
            using (Form2 form = Open(Default, Multi, ThreeTier))
            {
                // Each round uncovers the three site labels before Generate, so the last assert
                // shows Generate covers them again.
                for (int i = 0; i < 300; i++)
                {
                    Click(form, "label16");
                    Click(form, "label17");
                    Click(form, "label18");
                    Find<Button>(form, "butBegin").PerformClick();

                    int octet = Number(Text(form, "lblNetwork"));
                    // Second octets from 16 to 31 must use the "172." prefix, and every other
                    // value must use "10.".
                    Assert.Equal(octet >= 16 && octet <= 31 ? "172." : "10.", Text(form, "lblNetworkPre"));
                    // Block size in the third octet, taken from the HQ host count. For example,
                    // 1000 hosts fits /22, so 1 << 2 = 4, and subnet 3 starts at third octet 12.
                    int block = 1 << (24 - FittingPrefix(Number(Text(form, "lblBranchHQ"))));
                    AssertSite(form, "lblHQNet", "lblBranchHQ", "lblBrHQSub", block);
                    AssertSite(form, "lblBrANet", "lblBranchA", "lblBrASub", block);
                    AssertSite(form, "lblBrBNet", "lblBranchB", "lblBrBSub", block);
                    Assert.True(Shown(form, "label16") && Shown(form, "label17") && Shown(form, "label18"));
                }
            }
        }

        [Fact]
        public void Generate_TwoTier_Uses192168AndHidesTheHqColumn()
        {
            using (Form2 form = Open(Default, Multi, TwoTier))
            {
                // The third octet of branch A sets the base. Branch B and the HQ link must follow
                // at the next two values.
                int n = Number(Text(form, "lblBrANet").Split('.')[2]);
                Assert.Equal("192.168." + n + ".0 /24", Text(form, "lblBrANet"));
                Assert.Equal("192.168." + (n + 1) + ".0 /24", Text(form, "lblBrBNet"));
                Assert.Equal("192.168." + (n + 2) + ".0 /30", Text(form, "lblHQNet"));
                // A two-tier layout must hide the HQ site, its switch and the host-count and site
                // labels.
                foreach (string name in new[] { "lblBranchHQ", "lblHQVlan30", "lblBrHQSub", "picMidSwitch",
                    "picMidVlan", "lblBranchA", "lblBranchB", "label16", "label17", "label18" })
                {
                    Assert.False(Shown(form, name), name);
                }
            }
        }

        [Fact]
        public void Generate_MediumPreset_PutsTheWanLinkAtSubnetFour()
        {
            using (Form2 form = Open(Default, Multi, Medium))
            {
                string network = Text(form, "lblNetworkPre") + Text(form, "lblNetwork");
                // The Medium preset fixes the HQ count at 3500 and hides that label. It places the
                // /30 link at third octet 64 and the branches at 192 and 128.
                Assert.Equal("Total Hosts: 3500", Text(form, "lblBranchHQ"));
                Assert.Equal(network + "64.0 /30", Text(form, "lblHQNet"));
                Assert.StartsWith(network + "192.0 /", Text(form, "lblBrANet"));
                Assert.StartsWith(network + "128.0 /", Text(form, "lblBrBNet"));
                Assert.Equal("WAN", Text(form, "label17"));
                Assert.False(Shown(form, "lblBranchHQ"));
            }
        }

        [Theory]
        [InlineData(Static, "lblAVlan10 lblAVlan30 lblAVlan50 lblHQVlan10 lblHQVlan30 lblHQVlan50 lblBVlan10 lblBVlan30 lblBVlan50")]
        [InlineData(Subif, "lblAVlan10 lblHQVlan10 lblBVlan10")]
        [InlineData(Multi, "")]
        public void InterfaceType_HidesTheVlanLabelsItDoesNotUse(int interfaceType, string hidden)
        {
            using (Form2 form = Open(OSPF, interfaceType, ThreeTier))
            {
                foreach (string name in Vlans)
                {
                    // A label must be visible exactly when it is not in the hidden list. The Multi
                    // case lists none, so all nine must show.
                    Assert.True(Shown(form, name) != hidden.Contains(name), name);
                }
            }
        }

        [Fact]
        public void Reveal_ClickingASiteNameUncoversItsNetworkId()
        {
            using (Form2 form = Open(Default, Static, ThreeTier))
            {
                foreach (string[] pair in new[] { new[] { "label16", "lblBrANet" }, new[] { "label17", "lblHQNet" }, new[] { "label18", "lblBrBNet" } })
                {
                    // Each site label sits exactly over its network ID, hiding it until clicked.
                    Assert.Equal(Find<Control>(form, pair[0]).Bounds, Find<Control>(form, pair[1]).Bounds);
                    Click(form, pair[0]);
                    Assert.False(Shown(form, pair[0]));
                    Assert.True(Shown(form, pair[1]));
                    Assert.Matches(@"^\d+\.\d+\.\d+\.0 /\d+$", Text(form, pair[1]));
                }
            }
        }

        // Each click must show the next image; the blank placeholders differ in size.
        static void Steps(Form form, string name, params Bitmap[] expected)
        {
            // NotSame confirms the image changed, and the size stands in for which image it is.
            PictureBox box = Find<PictureBox>(form, name);
            foreach (Bitmap image in expected)
            {
                Image before = box.Image;
                Click(form, name);
                Assert.NotSame(before, box.Image);
                Assert.Equal(image.Size, box.Image.Size);
            }
        }

        /// <summary>
        /// A click that must leave the same image instance in place.
        /// </summary>
        static void Stays(Form form, string name)
        {
            Image before = Find<PictureBox>(form, name).Image;
            Click(form, name);
            Assert.Same(before, Find<PictureBox>(form, name).Image);
        }

        [Fact]
        public void CommandHelp_DevicesStepThroughTheirImages()
        {
            using (Form2 form = Open(Default, Static, ThreeTier))
            {
                // After its last step, a device wraps back to its first image.
                Steps(form, "picLeftRouter", R.Set_IP_Address, R.Default_Route, R.LR_Static, R.Set_IP_Address);
                Steps(form, "picCenterRouter", R.Set_IP_Address, R.Static_Route, R.Center_Router);
                Steps(form, "picLeftSwitch", R.Assign_Switch_IP, R.Default_Gateway, R.Single_Switch, R.Assign_Switch_IP);
                Steps(form, "picMidSwitch", R.Assign_Switch_IP, R.Default_Gateway, R.Mid_Single_Switch);
                // Generate puts each device back to its base image, so its next click is the first step.
                Find<Button>(form, "butBegin").PerformClick();
                Steps(form, "picLeftRouter", R.Set_IP_Address);
                Steps(form, "picLeftSwitch", R.Assign_Switch_IP);
            }
            // With sub-interfaces, OSPF and ACL, the routers step through sub-interfaces, protocol
            // and ACL, and the switch adds VLAN steps before its IP steps.
            using (Form2 form = Open(OSPF, Subif, ThreeTier, ACL))
            {
                Steps(form, "picRightRouter", R.Subif_for_Vlans, R.OSPF, R.ACL, R.RR_Static, R.Subif_for_Vlans);
                Steps(form, "picCenterRouter", R.Subif_for_Vlans, R.OSPF, R.ACL, R.Center_Router);
                Steps(form, "picRightSwitch", R.Create_Vlan, R.Access_Vlans, R.Trunk_Vlan, R.Assign_Switch_IP, R.Default_Gateway, R.Right_Single_Switch);
            }
            // In a two-tier layout, clicks on the center router and middle switch change nothing.
            using (Form2 form = Open(RIP, Multi, TwoTier, ACL))
            {
                Steps(form, "picLeftRouter", R.Subif_for_Vlans, R.RIP, R.ACL, R.LR_Static);
                Stays(form, "picCenterRouter");
                Stays(form, "picMidSwitch");
            }
            using (Form2 form = Open(EIGRP, Static, Medium))
            {
                Steps(form, "picRightRouter", R.Set_IP_Address, R.EIGRP, R.RR_Static);
                Stays(form, "picCenterRouter");
            }
        }

        [Fact]
        public void Timing_CountsMinutesFromEachGenerate()
        {
            using (Form2 form = Open(Default, Static, ThreeTier, Time))
            {
                // The counter starts at "00 mins" and each tick adds one minute. Generate resets
                // it to "00 mins".
                Assert.Equal("00 mins", Text(form, "lblTime"));
                Tick(form);
                Assert.Equal("1 mins", Text(form, "lblTime"));
                Tick(form);
                Find<Button>(form, "butBegin").PerformClick();
                Assert.Equal("00 mins", Text(form, "lblTime"));
                Tick(form);
                Assert.Equal("1 mins", Text(form, "lblTime"));
                Assert.True(Shown(form, "lblTime") && Shown(form, "label3"));
            }
            using (Form2 form = Open(Default, Static, ThreeTier))
            {
                // Without the Time flag, both the counter and its caption stay hidden.
                Assert.False(Shown(form, "lblTime") || Shown(form, "label3"));
            }
        }
    }
}
