/*
 * Runs the main form's start-up and its fixture-count calculator. The constructor asks the
 * component model's LicenseManager for a license and shows a splash screen until the message loop
 * first goes idle. Load then checks the license, offering LicenseForm for keys or exiting, and
 * afterwards mainWindowLoad fills every data table, points the link labels at their pages, sets
 * default selections and runs each calculator's update method. The fields seed the calculation
 * inputs; fUpdate overwrites its F-prefixed ones from the controls, computes Fqof and then calls
 * sUpdate and saUpdate so the results that follow from it refresh too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using System.Diagnostics;

using Manco.Licensing;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;

using System.Data;
using System.Data.SqlTypes;



namespace LightingDesign
{
    [System.ComponentModel.LicenseProvider(typeof(Manco.Licensing.LicenseProvider))]
    public partial class frmLD : Form, Manco.Licensing.ILicenseKeyProvider
    {
        /// <summary>
        /// Defaults for fUpdate's inputs. Each one also serves as the fallback textToDouble returns
        /// when the first text read from its box cannot be parsed.
        /// </summary>
        private double Fmfc = 75.0;
        private double Frl = 30.0;
        private double Frw = 20.0;
        private double Flqpf = 3.0;
        private double Fcou = 0.66;
        private double Fllf = 0.7;
        private double Clqpf = 3.0;
        private double Cbf = 10.0;
        private double Camps = 20.0;
        private double Cvolts = 277.0;
        private double Clpl = 2800.0;
        private double Clw = 32.0;
        private double Ccdl = 0.55;
        private double FCqof = 12.0;
        private double FCrl = 30.0;
        private double FCrw = 20.0;
        private double FClqpf = 3.0;
        private double FClpl = 2800.0;
        private double FClw = 32.0;
        private double FCcou = 0.66;
        private double FCllf = 0.7;
        private double SAnfpr = 5.0;
        private double SAnfpc = 3.0;
        private double SmasbfSC = 1.24;
        private double SmasbfMH = 7.5;
        private double SmasbfSC90 = 1.63;
        private double SmasbfMH90 = 7.5;
        private double tCRhrc = 7.5;
        private double tCRhfc = 2.5;
        private double tCRrl = 30.0;
        private double tCRrw = 20.0;
        /// <summary>
        /// These defaults equal the indices mainWindowLoad gives cbxTrBR (1), cbxTrWR (4) and
        /// cbxTrCR (4), so fields and combo boxes agree at start.
        /// </summary>
        private int tRbr = 1;
        private int tRwr = 4;
        private int tRcr = 4;
        /// <summary>
        /// Each of the twelve groups defaults to index 0, text "50" and index 3, the same values
        /// mainWindowLoad sets on the matching cbxTcuLLFcu ECR, WR and RCR boxes; the WR defaults
        /// are strings because those boxes are set through Text rather than SelectedIndex.
        /// </summary>
        private int tCU1ecr = 0;
        private string tCU1wr = "50";
        private int tCU1rcr = 3;
        private int tCU2ecr = 0;
        private string tCU2wr = "50";
        private int tCU2rcr = 3;
        private int tCU3ecr = 0;
        private string tCU3wr = "50";
        private int tCU3rcr = 3;
        private int tCU4ecr = 0;
        private string tCU4wr = "50";
        private int tCU4rcr = 3;
        private int tCU5ecr = 0;
        private string tCU5wr = "50";
        private int tCU5rcr = 3;
        private int tCU6ecr = 0;
        private string tCU6wr = "50";
        private int tCU6rcr = 3;
        private int tCU7ecr = 0;
        private string tCU7wr = "50";
        private int tCU7rcr = 3;
        private int tCU8ecr = 0;
        private string tCU8wr = "50";
        private int tCU8rcr = 3;
        private int tCU9ecr = 0;
        private string tCU9wr = "50";
        private int tCU9rcr = 3;
        private int tCU10ecr = 0;
        private string tCU10wr = "50";
        private int tCU10rcr = 3;
        private int tCU11ecr = 0;
        private string tCU11wr = "50";
        private int tCU11rcr = 3;
        private int tCU12ecr = 0;
        private string tCU12wr = "50";
        private int tCU12rcr = 3;
        private double tCUA20pValue = 0.631;
        private double tCUAcuM = 1.053;
        /// <summary>
        /// The three tCUA groups default to index 0, text "50" and index 2, matching the cbxTcua
        /// boxes that mainWindowLoad sets.
        /// </summary>
        private int tCUA30ecr = 0;
        private string tCUA30wr = "50";
        private int tCUA30rcr = 2;
        private int tCUA10ecr = 0;
        private string tCUA10wr = "50";
        private int tCUA10rcr = 2;
        private int tCUA0ecr = 0;
        private string tCUA0wr = "50";
        private int tCUA0rcr = 2;
        /// <summary>
        /// In each of these sets x (3.13) lies between x1 (3.0) and x2 (4.0), and each y1 and y2
        /// pairs with x1 and x2.
        /// </summary>
        private double tI1x = 3.13;
        private double tI1x1 = 3.0;
        private double tI1x2 = 4.0;
        private double tI1y1 = 0.64;
        private double tI1y2 = 0.57;
        private double tI2x = 3.13;
        private double tI2x1 = 3.0;
        private double tI2x2 = 4.0;
        private double tI2y1 = 1.054;
        private double tI2y2 = 1.045;

        #region License

        /// <summary>
        /// Validation runs before InitializeComponent, so if LicenseManager.Validate throws a
        /// LicenseException no controls are ever built. The cast expects the provider named in the
        /// class attribute to return a Manco.Licensing.License.
        /// </summary>
        public frmLD()
        {
            // Subscribed before the splash starts so the splash is taken down on the first idle of
            // the message loop, which comes once the form is up and drawing.
            Application.Idle += new EventHandler(Application_Idle);
            Manco.Licensing.Splash.StartSplashScreen();

            license = (Manco.Licensing.License)System.ComponentModel.LicenseManager.Validate(typeof(frmLD), this);

            // Records the assembly that constructed the form and the one holding this code on the
            // license object.
            license.CallingAssembly = Assembly.GetCallingAssembly();
            license.LicensedAssembly = Assembly.GetExecutingAssembly();
            InitializeComponent();
        }

        private void Application_Idle(System.Object sender, System.EventArgs e)
        {
            // Idle fires each time the message queue empties, so the handler removes itself on its
            // first call and the splash is stopped only once. A new delegate for the same method
            // and target compares equal, so this unsubscribes the one added in the constructor.
            Application.Idle -= new EventHandler(Application_Idle);
            Manco.Licensing.Splash.StopSplashScreen();
        }

        public string LicenseParameters
        {
            // A fixed string handed to the licensing library through ILicenseKeyProvider; its
            // content is opaque here and is kept as is.
            get { return "<AaRcg.iinecsLno.nSM><Cemuoa>gRSA<eMV/lEea<d 9aDcA.liQeUs1nJ.utVtA=sAkdXdP>B4Nq+o0oMoiQsweGqe/ya8qtf8348KobjfJpSJxkXkvPV9v6Q2a5VcjUXVMUdHaRaUHdjgYpOz0If905fuULjPtdStWjpQkfdir61mb60GZFqe9vudYl/4v8ydkQolbsfBpHecubaRgSSu>IMl/T>muEaHyAKwSX/2>Nu0uDo1/==//>xDO na3cN.Qi4ersynR.VtSti=RAOdLdN>V9y8jY768A16LVXQ0aaHCiNum0VJe6cPB3v6uZbnLWebpYeuFPsuP44p+RSv+QWZiX7qV+wD9z5vqyH4ysrhVQO=z/vPk<jQyMxn+onLScDnqiZgGSQaGe7\"udmeJ\"zIDR4LpX>4dMd/Aq=3trtS.1nAszewiD.Uc6a2 tuRuCoy<ctyeBoxx1/UBUQz>Rddd4Av=StZte.ZnLsie5il.=c<aD >nEnppnEn> uaacy.KiSe<sLnX.>totm=CA<dedl>VQeBA/Rx<oQe<t=</nBepsUQ4M+nPogLxcZnfizgrSLaOeB\"Hdvel\"XV4GzuCcKlMp0/CHoJlsbcgJK7zGHailuqw6PF0G1MMBL+x0\"fe2dJ\"aeUa5Skgjibnoc0LPoJnVMDQq>6/+=jQ=g<YIrvErReE>XMkdAlxsHMunyo6L/cKnHioguSvaReA\"bdJeg\"Vnp/2GuTt93mv2xYbUPjgMDLk/KN7AJd3F>OdwdsAq=4tkt1.qnas5eXiO.2cfal 5<CsPlIdUMl<akU6JFHM/nAk93a/RqMuph9fBNup2Ckue/sej8qJKpPOkFowM>nSo.Lncsneiig.RcAa</o>mrnt<nSiK/y=atuY>3DtMPnnonLpcwnXitgbSfaTeS\"ldie5\"1aKfdTJwBSzUd4m4XxiAYX+HttSkcKvvLEgp3t2iH8na+CTC2keL4jjQEwoB4NLF3Mw9zKDj71aRMV0sH0bgW2o5HfcL3KmMGQznm+wcc9hTb/SAhjoBbhr/giBe92dKlvq2dT>Mrvt5nki1<2LBXc<heiltVreaATRg<as6lydEM<<DU<aPuMLnmoKLGcengizgFSZaIep\"wdKen\"4dXOPLdDjRuknmVbp3d53lx+og15FbMLPLDAyMr6wD8M6ZyhPETUOAoarZG+GEqVJrpS3o17r1X+dbcOkZfQn5Y=D<nDB>lD4 jaqcT.Bi7edsGnV.xtstm=uAhdIdR>bglxpq8P8K\"sebdo\"jexaUSdgnipnncuLAoLn7M0s8ludOMv>8nknLpREg<+AuAn\"3eNd4\"fetalSfg4i9nVcQL=o/nQM<txeooext<MenloVLecAnRi>gMS<anem\"od/e>\"uAaAy<KESp/n>n/>=IQvxrnee RaDct.GiweYsPn6.NtBtc=ZAxdYdG>6sw27u6U2GFecUBi1oL9h+kl4U/8xkUya7XzWcfJFxW6poXO>OdGd5A4=btItt.vnVseeXiD.+cXaz C<XPp<g==T/wnwedsCQ0<Dovuau4 zaic/.2igebsHn2.Itotq=sAjdEdz>sOVc5SUKd9eGJy/TE1WrjnP+NUdhlCQtmhyk\"beVdb\"AenaaSZgpiznWcFLSoVnkMJPL>1uTu6op/q=NRDtFzPKrx8hiMHDzrfHAKw2KFcSsebAwdhKKzUsvhacNo"; }
        }

        public string LicenseKey
        {
            get { return "PAAvAGUAIgAgAEUAZQBqAD0AcwByAEQAOAB6ADkAUQBMAD0AZwBJAEoAIgBUAD0ALwBqADkAVgBLAD4AeQAgAEsAPQB5AE0AIgBHAFMAdABTAHQATQB0AGsAIgBIAFYAVQAgADUAPQBwAHcAUQB4AA=="; }
        }

        public string LicenseFileName
        {
            get { return "ld.exe"; }
        }

        public HttpServerUtility HttpServer
        {
            // Forwards to the license object, returning null and ignoring assignment while no
            // license has been stored.
            get
            {
                if (license != null)
                    return license.HttpServer;
                return null;
            }
            set
            {
                if (license != null)
                    license.HttpServer = value;
            }
        }

        /// <summary>
        /// This property and the ones after it return fixed settings that the licensing library
        /// reads through ILicenseKeyProvider.
        /// </summary>
        public bool BypassExpirationCheck
        {
            get { return true; }
        }

        public bool UseMachineKeyStore
        {
            get { return false; }
        }

        public bool EmbeddedOnly
        {
            get { return false; }
        }

        public bool BypassSignatureForEmbedded
        {
            get { return false; }
        }

        public int ServiceIndex
        {
            get { return 1; }
        }

        public int ProtectedStorage
        {
            get { return 2; }
        }

        public System.Reflection.Assembly EmbeddedLicenseAssembly
        {
            get { return null; }
        }

        public bool UseMachineProtectedStorage
        {
            get { return false; }
        }

        /// <summary>
        /// Two checks in turn. An expired or evaluation license first gets the key dialog; a
        /// non-expired evaluation whose dialog is cancelled just carries on. Then, if the license
        /// is not valid, stored unlock keys are cleared, the dialog is offered again and validity
        /// is checked once more. Application.Exit does not leave this method, so the code after
        /// each call still runs.
        /// </summary>
        private void frmLD_Load(object sender, EventArgs e)
        {
            if (license.IsExpired || license.IsEvaluation )
            {
            	LicenseForm licenseForm = new LicenseForm(license);
            	// Keys are copied only when the dialog returns OK and both keys are non-blank
            	// after trimming, so whitespace-only entries count as empty and leave the license
            	// unchanged.
            	if (licenseForm.ShowDialog() == DialogResult.OK && licenseForm.UnlockKey.Trim() != string.Empty && licenseForm.ActivationKey.Trim() != string.Empty)
            	{
            		license.UnlockKey = licenseForm.UnlockKey;
            		license.ActivationKey = licenseForm.ActivationKey;
            	}
            	else if (license.IsExpired)
            	{
                    MessageBox.Show("The temporary license has expired.\nRe-start the application, copy the\nUnlock Key you received via email,\nand click the Activate button to\nlicense your software.\n\nwww.JalsaVik.example", "Lighting Design", MessageBoxButtons.OK, MessageBoxIcon.Error);
            		Application.Exit();
            	}
            }
            if (!license.IsValid)
            {
            	license.ClearUnlockKeys();
            	LicenseForm licenseForm = new LicenseForm(license);
            	if (licenseForm.ShowDialog() == DialogResult.OK && licenseForm.UnlockKey.Trim() != string.Empty && licenseForm.ActivationKey.Trim() != string.Empty)
            	{
            		license.UnlockKey = licenseForm.UnlockKey;
            		license.ActivationKey = licenseForm.ActivationKey;
            	}
            	// Checked again because the keys just assigned may have made the license valid; a
            	// cancelled dialog leaves it invalid.
            	if (!license.IsValid )
            	{
                    MessageBox.Show("License Not Valid!\n\nwww.JalsaVik.example", "Lighting Design", MessageBoxButtons.OK, MessageBoxIcon.Error);
            		Application.Exit();
            	}
            }

            // The tables and calculations are set up only after both license checks.
            mainWindowLoad();
        }

        /// <summary>
        /// The part of the start that follows the licence check: the tables are filled, the links
        /// set, the first selections made and every result computed.
        /// </summary>
        private void mainWindowLoad()
        {
            // All tables are filled before any SelectedIndex is set below, because a combo box
            // bound to an empty table has no items and an index past Items.Count throws
            // ArgumentOutOfRangeException. Each coefficient data set gets its cu or efcr table
            // together with its wall and base or ceiling reflectance tables.
            this.cuTableAdapter11.Fill(this._2x43LcuDataSet.cu);
            this.percentWallRefTableAdapter15.Fill(this._2x43LcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter12.Fill(this._2x43LcuDataSet.percentBaseRef);
            this.cuTableAdapter10.Fill(this._2x4P3LcuDataSet.cu);
            this.percentWallRefTableAdapter14.Fill(this._2x4P3LcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter11.Fill(this._2x4P3LcuDataSet.percentBaseRef);
            this.cuTableAdapter9.Fill(this._2x2PcuDataSet.cu);
            this.percentWallRefTableAdapter13.Fill(this._2x2PcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter10.Fill(this._2x2PcuDataSet.percentBaseRef);
            this.cuTableAdapter8.Fill(this._2x4PcuDataSet.cu);
            this.percentWallRefTableAdapter12.Fill(this._2x4PcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter9.Fill(this._2x4PcuDataSet.percentBaseRef);
            // The same two lamp tables that btnFlampC_Click refills after the lamp dialog.
            this.lampsTableAdapter.Fill(this.lampsDataSet.lamps);
            this.typeTableAdapter.Fill(this.lampsDataSet.type);
            this.efcrTableAdapter2.Fill(this._0efcrDataSet.efcr);
            this.percentWallRefTableAdapter11.Fill(this._0efcrDataSet.percentWallRef);
            this.percentCeilingRefTableAdapter2.Fill(this._0efcrDataSet.percentCeilingRef);
            this.efcrTableAdapter1.Fill(this._10efcrDataSet.efcr);
            this.percentWallRefTableAdapter10.Fill(this._10efcrDataSet.percentWallRef);
            this.percentCeilingRefTableAdapter1.Fill(this._10efcrDataSet.percentCeilingRef);
            this.efcrTableAdapter.Fill(this._30efcrDataSet.efcr);
            this.percentWallRefTableAdapter9.Fill(this._30efcrDataSet.percentWallRef);
            this.percentCeilingRefTableAdapter.Fill(this._30efcrDataSet.percentCeilingRef);
            this.cuTableAdapter7.Fill(this._400w_HBcuDataSet.cu);
            this.percentWallRefTableAdapter8.Fill(this._400w_HBcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter8.Fill(this._400w_HBcuDataSet.percentBaseRef);
            this.cuTableAdapter6.Fill(this._6in_CFcuDataSet.cu);
            this.percentWallRefTableAdapter7.Fill(this._6in_CFcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter7.Fill(this._6in_CFcuDataSet.percentBaseRef);
            this.cuTableAdapter5.Fill(this._8in_CFcuDataSet.cu);
            this.percentWallRefTableAdapter6.Fill(this._8in_CFcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter6.Fill(this._8in_CFcuDataSet.percentBaseRef);
            this.cuTableAdapter4.Fill(this._2L_INDcuDataSet.cu);
            this.percentWallRefTableAdapter5.Fill(this._2L_INDcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter5.Fill(this._2L_INDcuDataSet.percentBaseRef);
            this.cuTableAdapter3.Fill(this._2L_STRIPcuDataSet.cu);
            this.percentWallRefTableAdapter4.Fill(this._2L_STRIPcuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter4.Fill(this._2L_STRIPcuDataSet.percentBaseRef);
            this.cuTableAdapter2.Fill(this._1x4cuDataSet.cu);
            this.percentWallRefTableAdapter3.Fill(this._1x4cuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter3.Fill(this._1x4cuDataSet.percentBaseRef);
            this.cuTableAdapter1.Fill(this._2x2cuDataSet.cu);
            this.percentWallRefTableAdapter2.Fill(this._2x2cuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter2.Fill(this._2x2cuDataSet.percentBaseRef);
            this.cuTableAdapter.Fill(this._2x4cuDataSet.cu);
            this.percentWallRefTableAdapter1.Fill(this._2x4cuDataSet.percentWallRef);
            this.percentBaseRefTableAdapter1.Fill(this._2x4cuDataSet.percentBaseRef);
            this.reflectanceTableAdapter.Fill(this.materialRefDataSet.Reflectance);
            this.finishTableAdapter.Fill(this.materialRefDataSet.Finish);
            this.effectiveCeilingRefTableAdapter.Fill(this.effCeilingRefDataSet.effectiveCeilingRef);
            this.percentWallRefTableAdapter.Fill(this.effCeilingRefDataSet.percentWallRef);
            this.percentBaseRefTableAdapter.Fill(this.effCeilingRefDataSet.percentBaseRef);
            this.fcTableAdapter.Fill(this.lightLevelsDataSet.fc);
            this.useTableAdapter.Fill(this.lightLevelsDataSet.Use);

            // A LinkLabel starts with one link over its whole text. It is replaced by a link of
            // the same span that carries the page address as LinkData, which the LinkClicked
            // handlers pass to Process.Start.
            llbFeedback.Links.Remove(llbFeedback.Links[0]);
            llbFeedback.Links.Add(0, llbFeedback.Text.Length, "http://www.jalsavik.example/TS/ld-Feedback.html");

            llbSupport.Links.Remove(llbSupport.Links[0]);
            llbSupport.Links.Add(0, llbSupport.Text.Length, "http://www.jalsavik.example/TS/ld-Support.html");

            llbVisit.Links.Remove(llbVisit.Links[0]);
            llbVisit.Links.Add(0, llbVisit.Text.Length, "http://www.jalsavik.example/TSstore/shop/");


            // Setting SelectedIndex raises SelectedIndexChanged, whose handlers already call
            // fUpdate; the explicit call below recomputes once all selections are in place.
            // Indices 5 and 6 need at least six and seven items in these lists.
            cbxFlampT.SelectedIndex = 5;
            cbxFlampCN.SelectedIndex = 6;

            // fUpdate also calls sUpdate and saUpdate itself, so both run again on the next two
            // lines.
            fUpdate();
            sUpdate();
            saUpdate();
            smasbfUpdate();
            cbxClampT.SelectedIndex = 5;
            cbxClampCN.SelectedIndex = 6;
            cUpdate();

            cbxFClampT.SelectedIndex = 5;
            cbxFClampCN.SelectedIndex = 6;
            fcUpdate();

            // Index 20 needs at least 21 entries in the use list.
            cbxTllUSE.SelectedIndex = 20;
            cbxTllTASK.SelectedIndex = 5;
            tLLupdate();
            tCRupdate();
            cbxTrBR.SelectedIndex = 1;
            cbxTrWR.SelectedIndex = 4;
            cbxTrCR.SelectedIndex = 4;
            cbxTrFT.SelectedIndex = 0;
            cbxTrF.SelectedIndex = 0;
            // These selections repeat the tCU field defaults, index 0, text "50" and index 3 for
            // each of the twelve groups.
            cbxTcuLLFcu1ECR.SelectedIndex = 0;
            cbxTcuLLFcu1WR.Text = "50";
            cbxTcuLLFcu1RCR.SelectedIndex = 3;
            cbxTcuLLFcu2ECR.SelectedIndex = 0;
            cbxTcuLLFcu2WR.Text = "50";
            cbxTcuLLFcu2RCR.SelectedIndex = 3;
            cbxTcuLLFcu3ECR.SelectedIndex = 0;
            cbxTcuLLFcu3WR.Text = "50";
            cbxTcuLLFcu3RCR.SelectedIndex = 3;
            cbxTcuLLFcu4ECR.SelectedIndex = 0;
            cbxTcuLLFcu4WR.Text = "50";
            cbxTcuLLFcu4RCR.SelectedIndex = 3;
            cbxTcuLLFcu5ECR.SelectedIndex = 0;
            cbxTcuLLFcu5WR.Text = "50";
            cbxTcuLLFcu5RCR.SelectedIndex = 3;
            cbxTcuLLFcu6ECR.SelectedIndex = 0;
            cbxTcuLLFcu6WR.Text = "50";
            cbxTcuLLFcu6RCR.SelectedIndex = 3;
            cbxTcuLLFcu7ECR.SelectedIndex = 0;
            cbxTcuLLFcu7WR.Text = "50";
            cbxTcuLLFcu7RCR.SelectedIndex = 3;
            cbxTcuLLFcu8ECR.SelectedIndex = 0;
            cbxTcuLLFcu8WR.Text = "50";
            cbxTcuLLFcu8RCR.SelectedIndex = 3;
            cbxTcuLLFcu9ECR.SelectedIndex = 0;
            cbxTcuLLFcu9WR.Text = "50";
            cbxTcuLLFcu9RCR.SelectedIndex = 3;
            cbxTcuLLFcu10ECR.SelectedIndex = 0;
            cbxTcuLLFcu10WR.Text = "50";
            cbxTcuLLFcu10RCR.SelectedIndex = 3;
            cbxTcuLLFcu11ECR.SelectedIndex = 0;
            cbxTcuLLFcu11WR.Text = "50";
            cbxTcuLLFcu11RCR.SelectedIndex = 3;
            cbxTcuLLFcu12ECR.SelectedIndex = 0;
            cbxTcuLLFcu12WR.Text = "50";
            cbxTcuLLFcu12RCR.SelectedIndex = 3;
            cbxTllfTask.SelectedIndex = 0;
            cbxTcua30ecr.SelectedIndex = 0;
            cbxTcua30wr.Text = "50";
            cbxTcua30rcr.SelectedIndex = 2;
            cbxTcua10ecr.SelectedIndex = 0;
            cbxTcua10wr.Text = "50";
            cbxTcua10rcr.SelectedIndex = 2;
            cbxTcua0ecr.SelectedIndex = 0;
            cbxTcua0wr.Text = "50";
            cbxTcua0rcr.SelectedIndex = 2;
            // Run last, after every selection and text above has been set.
            tCUAupdate();
            tI1update();
            tI2update();
        }

        /// <summary>
        /// Under Mono a child list keeps its row position when its parent row changes: a shorter
        /// list then throws, and a list box bound to the child shows no row. As on .NET, the child
        /// starts at its first row. Called after the child's DataSource is set, so the second
        /// handler runs after the child has read its new rows.
        /// </summary>
        private void followParent(BindingSource parent, BindingSource child)
        {
            // A new parent row always sends the child back to its first row.
            parent.CurrencyManager.CurrentChanged += delegate { child.Position = 0; };
            parent.CurrencyManager.CurrentItemChanged += delegate
            {
                // Stepping to row 1 and back makes the child report a position change even though
                // it ends on row 0, where setting 0 alone would change nothing; with fewer than
                // two rows there is no second row to step to.
                if (child.Count > 1)
                {
                    child.Position = 1;
                    child.Position = 0;
                }
            };
        }

        private void frmLD_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        #endregion

        #region launch other forms from main form
        private void llbDisclaimer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A new, modeless Disclaimer window opens on each click, so several can be open at
            // once.
            Disclaimer disclaimer = new Disclaimer();
            disclaimer.Show();
        }
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // The relative file name is resolved against the current working directory and opened
            // through its shell association.
            Process.Start("ldHelp.chm");
        }

        private void llbSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // LinkData is the address stored by mainWindowLoad; the feedback and visit handlers
            // below do the same.
            Process.Start(new ProcessStartInfo(e.Link.LinkData.ToString()));
        }

        private void llbFeedback_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo(e.Link.LinkData.ToString()));
        }

        private void llbVisit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo(e.Link.LinkData.ToString()));
        }
        #endregion

        #region lighting controls
        /// <summary>
        /// Reads a number box with a point for the decimal mark, whatever the culture. Text that is
        /// no number, such as a second point left after the warning, was rejected, so the previous
        /// value stays in use.
        /// </summary>
        private double textToDouble(string text, double previous)
        {
            double value;
            // The invariant culture makes "3.5" parse even where the system uses a comma for
            // decimals. NumberStyles.Float also accepts surrounding white space, a sign and an
            // exponent. For example "1.5.2" fails to parse, so the previous value comes back.
            return double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value) ? value : previous;
        }

        /// <summary>
        /// Each text box yields 0 when it is empty or holds only ".", otherwise its parsed value or
        /// the previous one. Each up-down yields 0 when its text is empty, otherwise its Value; the
        /// separate "0" branch gives the same 0 that Convert would.
        /// </summary>
        private void fUpdate()
        {
            if (tbxFrl.Text != "" && tbxFrl.Text != ".") { Frl = textToDouble(tbxFrl.Text, Frl); } else { Frl = 0.0; } // room length
            if (tbxFrw.Text != "" && tbxFrw.Text != ".") { Frw = textToDouble(tbxFrw.Text, Frw); } else { Frw = 0.0; } // room width
            if (tbxFcou.Text != "" && tbxFcou.Text != ".") { Fcou = textToDouble(tbxFcou.Text, Fcou); } else { Fcou = 0.0; } // luminaire utilization factor 
            if (tbxFlampLF.Text != "" && tbxFlampLF.Text != ".") { Fllf = textToDouble(tbxFlampLF.Text, Fllf); } else { Fllf = 0.0; } // light loss factor
            if (nudFlampQPF.Text != "") { if (nudFlampQPF.Value.ToString() != "0") { Flqpf = Convert.ToDouble(nudFlampQPF.Value); } else { Flqpf = 0.0; } } else { Flqpf = 0.0; }
            if (nudFmfc.Text != "") { if (nudFmfc.Value.ToString() != "0") { Fmfc = Convert.ToDouble(nudFmfc.Value); } else { Fmfc = 0.0; } } else { Fmfc = 0.0; } // maintaince factor (design criteria)
            if (tbxFlumens.Text != "" && tbxFlumens.Text != ".") { Flpl = textToDouble(tbxFlumens.Text, Flpl); } else { Flpl = 0.0; }
            if (tbxFwatts.Text != "" && tbxFwatts.Text != ".") { Flw = textToDouble(tbxFwatts.Text, Flw); } else { Flw = 0.0; }

            // With the defaults and Flpl = 2800: 75 × 30 × 20 = 45000 over 3 × 2800 × 0.66 × 0.7 =
            // 3880.8 gives about 11.6.
            Fqof = ((Fmfc * Frl * Frw) / (Flqpf * Flpl * Fcou * Fllf)); // dynamic function calculation

            // A zero input gives infinity or NaN (0/0), and NaN fails the first test, so the guard
            // requires every factor to be positive before showing anything. Math.Ceiling rounds
            // up, so 11.6 is shown as 12.
            if (Fqof > 0.0 && Fmfc > 0.0 && Frl > 0.0 && Frw > 0.0 && Flqpf > 0.0 && Flpl > 0.0 && Fcou > 0.0 && Fllf > 0.0) { lblFqof.Text = Math.Ceiling(Fqof).ToString(); } else { lblFqof.Text = "N/A"; }
            // The results downstream of the fixture count are refreshed after every change here.
            sUpdate();
            saUpdate();
        }

        private void cbxFlampT_SelectedIndexChanged(object sender, EventArgs e)
        {
            fUpdate();
        }

        private void cbxFlampCN_SelectedIndexChanged(object sender, EventArgs e)
        {
            fUpdate();
        }

        /// <summary>
        /// The lumens and watts boxes call fUpdate without the regex check the other boxes use;
        /// text that does not parse falls back to the previous value.
        /// </summary>
        private void tbxFlumens_TextChanged(object sender, EventArgs e)
        {
            fUpdate();
        }

        private void tbxFwatts_TextChanged(object sender, EventArgs e)
        {
            fUpdate();
        }

        private void tbxFrl_Click(object sender, EventArgs e)
        {
            tbxFrl.SelectAll();
        }

        private void tbxFrl_KeyPress(object sender, KeyPressEventArgs e)
        {   // restrict text box entry to valid decimal numbers 0-9
            // Allows only digits, the point and Backspace, so a minus sign cannot be typed. Pasted
            // text does not go through KeyPress, which is why TextChanged checks the text again.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxFrl_TextChanged(object sender, EventArgs e)
        {
            // Matches text with two points, such as "1.2.3", or any character other than a digit
            // or point, such as "12a". On a match only the warning is shown and fUpdate is
            // skipped, and the text stays in the box; a later fUpdate from another control then
            // keeps the previous value through textToDouble.
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxFrl.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                fUpdate();
            }
        }

        private void tbxFrw_Click(object sender, EventArgs e)
        {
            tbxFrw.SelectAll();
        }

        private void tbxFrw_KeyPress(object sender, KeyPressEventArgs e)
        { // restrict text box entry to valid decimal numbers 0-9
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxFrw_TextChanged(object sender, EventArgs e)
        { // verify entry of decimal numbers only
            // Same check as for room length.
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxFrw.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                fUpdate();
            }
        }

        private void tbxFcou_Click(object sender, EventArgs e)
        {
            tbxFcou.SelectAll();
        }

        private void tbxFcou_KeyPress(object sender, KeyPressEventArgs e)
        { // restrict text box entry to valid decimal numbers 0-9
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxFcou_TextChanged(object sender, EventArgs e)
        { // verify entry of decimal numbers only
            // Same check as for room length.
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxFcou.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                fUpdate();
            }
        }

        private void tbxFlampLF_Click(object sender, EventArgs e)
        {
            tbxFlampLF.SelectAll();
        }

        private void tbxFlampLF_KeyPress(object sender, KeyPressEventArgs e)
        { // restrict text box entry to valid decimal numbers 0-9
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxFlampLF_TextChanged(object sender, EventArgs e)
        { // verify entry of decimal numbers only
            // Same check as for room length.
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxFlampLF.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                fUpdate();
            }

        }

        private void nudFlampQPF_Click(object sender, EventArgs e)
        {
            // Selects the first three characters of the up-down's text so that typing replaces
            // them; on Enter too, so the text is selected both on tabbing in and on clicking.
            nudFlampQPF.Select(0, 3);
        }

        private void nudFlampQPF_Enter(object sender, EventArgs e)
        {
            nudFlampQPF.Select(0, 3);
        }

        private void nudFlampQPF_KeyPress(object sender, KeyPressEventArgs e)
        { // restrict nud entry to valid decimal numbers 0-9
            // The point is not allowed here, so only whole numbers can be typed.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                // A rejected key re-selects the text, so the next key typed replaces it.
                nudFlampQPF.Select(0, 3);
            }
        }

        private void nudFlampQPF_KeyUp(object sender, KeyEventArgs e)
        {
            // Recalculates while the user types, since ValueChanged fires only once the typed text
            // is committed to Value.
            fUpdate();
        }

        private void nudFlampQPF_ValueChanged(object sender, EventArgs e)
        { // verify entry of decimal numbers only
            // A whole decimal Value converts to digits only. A fractional value such as 2.5 or a
            // negative one such as -1 contains a non-digit and is warned about instead of used.
            if (System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(nudFlampQPF.Value), "[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                fUpdate();
            }
        }

        private void nudFmfc_Click(object sender, EventArgs e)
        {
            nudFmfc.Select(0, 3);
        }

        private void nudFmfc_Enter(object sender, EventArgs e)
        {
            nudFmfc.Select(0, 3);
        }

        private void nudFmfc_KeyPress(object sender, KeyPressEventArgs e)
        { // restrict nud entry to valid decimal numbers 0-9
            // Same rule as for the lamp count: digits and Backspace only.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                nudFmfc.Select(0, 3);
            }
        }

        private void nudFmfc_KeyUp(object sender, KeyEventArgs e)
        {
            // Same reason as the lamp count's KeyUp handler.
            fUpdate();
        }

        private void nudFmfc_ValueChanged(object sender, EventArgs e)
        { // verify entry of decimal numbers only
            // Same check as for the lamp count.
            if (System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(nudFmfc.Value), "[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                fUpdate();
            }
        }

        /// <summary>
        /// Refilling the lamp tables after the dialog rebinds the combo boxes and resets their
        /// selection, so the indices are saved first and restored afterwards. This assumes the lamp
        /// dialog left the row order unchanged. An index that a deleted row pushed out of range
        /// falls back to the last entry.
        /// </summary>
        private void btnFlampC_Click(object sender, EventArgs e)
        {
            // The lamp dialog is modal: ShowDialog blocks until it closes, and it is disposed here
            // because closing a modal form does not dispose it.
            Lamps LampManager = new Lamps();

            // Saved before the dialog because the refill below resets the selections of all six
            // lamp combo boxes.
            int flampInx = cbxFlampT.SelectedIndex;
            int flampcnInx = cbxFlampCN.SelectedIndex;

            int clampInx = cbxClampT.SelectedIndex;
            int clampcnInx = cbxClampCN.SelectedIndex;

            int fclampInx = cbxFClampT.SelectedIndex;
            int fclampcnInx = cbxFClampCN.SelectedIndex;

            LampManager.ShowDialog(); LampManager.Dispose();

            this.lampsTableAdapter.Fill(this.lampsDataSet.lamps);
            this.typeTableAdapter.Fill(this.lampsDataSet.type);

            // Clamps each saved index to the last item. For example, a saved 6 with five items
            // left becomes 4. An empty list gives Count - 1 = -1, which clears the selection.
            cbxFlampT.SelectedIndex = Math.Min(flampInx, cbxFlampT.Items.Count - 1);
            cbxFlampCN.SelectedIndex = Math.Min(flampcnInx, cbxFlampCN.Items.Count - 1);
            cbxClampT.SelectedIndex = Math.Min(clampInx, cbxClampT.Items.Count - 1);
            cbxClampCN.SelectedIndex = Math.Min(clampcnInx, cbxClampCN.Items.Count - 1);
            cbxFClampT.SelectedIndex = Math.Min(fclampInx, cbxFClampT.Items.Count - 1);
            cbxFClampCN.SelectedIndex = Math.Min(fclampcnInx, cbxFClampCN.Items.Count - 1);
        }

        #endregion
    }
}
