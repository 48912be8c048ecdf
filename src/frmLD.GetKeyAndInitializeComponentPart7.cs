/*
 * Supplies the form's ILicenseKeyProvider key and finishes the designer setup of its tab pages.
 * The designer step closes each container's batch of layout changes and ends ISupportInitialize on
 * its data-bound components. For each coefficient table, its group box resumes first, then its
 * binding sources from the most dependent outward, and its data set last, with the form itself
 * resumed at the very end.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LightingDesign.lightLevelsDataSetTableAdapters;
using LightingDesign.materialRefDataSetTableAdapters;
using LightingDesign.lampsDataSetTableAdapters;
using LightingDesign.effCeilingRefDataSetTableAdapters;
using LightingDesign._2x2cuDataSetTableAdapters;
using LightingDesign._2L_INDcuDataSetTableAdapters;
using LightingDesign._2x4cuDataSetTableAdapters;
using LightingDesign._1x4cuDataSetTableAdapters;
using LightingDesign._8in_CFcuDataSetTableAdapters;
using LightingDesign._2L_STRIPcuDataSetTableAdapters;
using LightingDesign._2x4PcuDataSetTableAdapters;
using LightingDesign._2x4P3LcuDataSetTableAdapters;
using LightingDesign._2x2PcuDataSetTableAdapters;
using LightingDesign._2x43LcuDataSetTableAdapters;
using LightingDesign._6in_CFcuDataSetTableAdapters;
using LightingDesign._400w_HBcuDataSetTableAdapters;
using LightingDesign._30efcrDataSetTableAdapters;
using LightingDesign._10efcrDataSetTableAdapters;
using LightingDesign._0efcrDataSetTableAdapters;






namespace LightingDesign
{
	using Manco.Licensing;

	public partial class frmLD : System.Windows.Forms.Form, ILicenseKeyProvider
		{

		#region ILicenseKeyProvider Members
		/// <summary>
		/// Each call builds a new array, so a caller that changes the returned bytes never affects
		/// what later calls receive.
		/// </summary>
		public byte[] GetKey()
			{
			#region begin MancoPaste

			System.Byte[] btPk = new System.Byte[] { 0x00 };

			return btPk;
			#endregion end MancoPaste
			}
		#endregion

		/// <summary>
		/// Last step of the designer setup. It resumes suspended layouts and ends
		/// ISupportInitialize on the binding sources, data sets and up-down controls. Containers go
		/// before the form. The form resumes last with false, so nothing here forces an extra
		/// layout pass.
		/// </summary>
		private void InitializeComponentPart7()
			{
			this.tabWelcome.PerformLayout();
			this.tabTables.ResumeLayout( false );
			this.tclTables.ResumeLayout( false );
			this.tabLightLevels.ResumeLayout( false );
			this.pnlTll.ResumeLayout( false );
			this.pnlTll.PerformLayout();
			this.gbxTllFC.ResumeLayout( false );
			this.gbxTllFC.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.usefcBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.useBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.lightLevelsDataSet ) ).EndInit();
			this.gbxTllTASK.ResumeLayout( false );
			this.gbxTllUSE.ResumeLayout( false );
			this.tabCavityRatio.ResumeLayout( false );
			this.pnlTcr.ResumeLayout( false );
			this.pnlTcr.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.pbxTcrDrawing ) ).EndInit();
			this.tabReflectances.ResumeLayout( false );
			this.pnlTrMCR.ResumeLayout( false );
			this.pnlTrMCR.PerformLayout();
			this.gbxTrF.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.finishRefectanceBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.finishBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.materialRefDataSet ) ).EndInit();
			this.gbxTrFT.ResumeLayout( false );
			this.gbxTrFR.ResumeLayout( false );
			this.gbxTrFR.PerformLayout();
			this.pnlTrECR.ResumeLayout( false );
			this.pnlTrECR.PerformLayout();
			this.gbxTrECR.ResumeLayout( false );
			this.gbxTrECR.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefeffectiveCeilingRefBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.effCeilingRefDataSet ) ).EndInit();
			this.gbxTrCR.ResumeLayout( false );
			this.gbxTrBR.ResumeLayout( false );
			this.gbxTrWR.ResumeLayout( false );
			this.tabCU.ResumeLayout( false );
			this.pnlTcuLLFcu.ResumeLayout( false );
			this.pnlTcuLLFcu.PerformLayout();
			this.gbxTcuLLFcu12.ResumeLayout( false );
			this.gbxTcuLLFcu12.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource14 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource15 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource12 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2x43LcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu10.ResumeLayout( false );
			this.gbxTcuLLFcu10.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource12 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource13 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource10 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2x2PcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu11.ResumeLayout( false );
			this.gbxTcuLLFcu11.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource13 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource14 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource11 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2x4P3LcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu9.ResumeLayout( false );
			this.gbxTcuLLFcu9.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource11 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource12 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource9 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2x4PcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu8.ResumeLayout( false );
			this.gbxTcuLLFcu8.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource7 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource8 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource8 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._400w_HBcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu4.ResumeLayout( false );
			this.gbxTcuLLFcu4.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource3 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource4 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource4 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2L_STRIPcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu7.ResumeLayout( false );
			this.gbxTcuLLFcu7.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource6 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource7 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource7 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._6in_CFcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu3.ResumeLayout( false );
			this.gbxTcuLLFcu3.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource3 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource3 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._1x4cuDataSet ) ).EndInit();
			this.gbxTcuLLFcu6.ResumeLayout( false );
			this.gbxTcuLLFcu6.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource5 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource6 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource6 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._8in_CFcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu1.ResumeLayout( false );
			this.gbxTcuLLFcu1.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource1 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource1 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2x4cuDataSet ) ).EndInit();
			this.gbxTcuLLFcu5.ResumeLayout( false );
			this.gbxTcuLLFcu5.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource4 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource5 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource5 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2L_INDcuDataSet ) ).EndInit();
			this.gbxTcuLLFcu2.ResumeLayout( false );
			this.gbxTcuLLFcu2.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource1 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefBindingSource2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._2x2cuDataSet ) ).EndInit();
			this.tabCUadjEFC.ResumeLayout( false );
			this.tabCUadjEFC.PerformLayout();
			this.pnlTcuaM.ResumeLayout( false );
			this.pnlTcuaM.PerformLayout();
			this.gbxTcuaMcua.ResumeLayout( false );
			this.gbxTcuaMcua.PerformLayout();
			this.gbxTcuaM20pEFCR.ResumeLayout( false );
			this.gbxTcuaM20pEFCR.PerformLayout();
			this.gbxTcuaMcum.ResumeLayout( false );
			this.gbxTcuaMcum.PerformLayout();
			this.pnlTcua0.ResumeLayout( false );
			this.pnlTcua0.PerformLayout();
			this.gbxTcua0cum.ResumeLayout( false );
			this.gbxTcua0cum.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource10 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource11 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentCeilingRefBindingSource2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._0efcrDataSet ) ).EndInit();
			this.gbxTcua0rcr.ResumeLayout( false );
			this.gbxTcua0ecr.ResumeLayout( false );
			this.gbxTcua0wr.ResumeLayout( false );
			this.pnlTcua10.ResumeLayout( false );
			this.pnlTcua10.PerformLayout();
			this.gbxTcua10cum.ResumeLayout( false );
			this.gbxTcua10cum.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource9 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource10 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentCeilingRefBindingSource1 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._10efcrDataSet ) ).EndInit();
			this.gbxTcua10rcr.ResumeLayout( false );
			this.gbxTcua10ecr.ResumeLayout( false );
			this.gbxTcua10wr.ResumeLayout( false );
			this.pnlTcua30.ResumeLayout( false );
			this.pnlTcua30.PerformLayout();
			this.gbxTcua30cum.ResumeLayout( false );
			this.gbxTcua30cum.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.percentWallRefcuBindingSource8 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentBaseRefpercentWallRefBindingSource9 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.percentCeilingRefBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this._30efcrDataSet ) ).EndInit();
			this.gbxTcua30rcr.ResumeLayout( false );
			this.gbxTcua30ecr.ResumeLayout( false );
			this.gbxTcua30wr.ResumeLayout( false );
			this.tabLLF.ResumeLayout( false );
			this.pnlTcuLLFllf.ResumeLayout( false );
			this.pnlTcuLLFllf.PerformLayout();
			this.gbxTllfLLF.ResumeLayout( false );
			this.gbxTllfLLF.PerformLayout();
			this.gbxTllfTask.ResumeLayout( false );
			this.tabInterpolation.ResumeLayout( false );
			this.pnlTi.ResumeLayout( false );
			this.pnlTi.PerformLayout();
			this.gbxTiI4.ResumeLayout( false );
			this.gbxTiI4.PerformLayout();
			this.gbxTiI3.ResumeLayout( false );
			this.gbxTiI3.PerformLayout();
			this.gbxTiI2.ResumeLayout( false );
			this.gbxTiI2.PerformLayout();
			this.gbxTiI1.ResumeLayout( false );
			this.gbxTiI1.PerformLayout();
			this.tabFootCandles.ResumeLayout( false );
			this.pnlFC.ResumeLayout( false );
			this.pnlFC.PerformLayout();
			this.gbxFCoutput.ResumeLayout( false );
			this.gbxFCinput.ResumeLayout( false );
			this.gbxFCinput.PerformLayout();
			this.gbxFClampInfo.ResumeLayout( false );
			this.gbxFClampInfo.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.typelampsBindingSource2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.typeBindingSource2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.lampsDataSet ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nudFCqof ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nudFClampQPF ) ).EndInit();
			this.tabFixtures.ResumeLayout( false );
			this.pnlF.ResumeLayout( false );
			this.pnlF.PerformLayout();
			this.gbxFoutput.ResumeLayout( false );
			this.gbxFinput.ResumeLayout( false );
			this.gbxFinput.PerformLayout();
			this.gbxFlampInfo.ResumeLayout( false );
			this.gbxFlampInfo.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.typelampsBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.typeBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nudFmfc ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nudFlampQPF ) ).EndInit();
			this.tabSpacing.ResumeLayout( false );
			this.pnlSMASBF.ResumeLayout( false );
			this.pnlSMASBF.PerformLayout();
			this.gbxSmasbf90.ResumeLayout( false );
			this.gbxSmasbf90.PerformLayout();
			this.gbxSmasbf.ResumeLayout( false );
			this.gbxSmasbf.PerformLayout();
			this.pnlSA.ResumeLayout( false );
			this.pnlSA.PerformLayout();
			this.gbxSAceiling.ResumeLayout( false );
			this.gbxSAceiling.PerformLayout();
			this.gbxSAdll.ResumeLayout( false );
			this.gbxSAdll.PerformLayout();
			this.pnlS.ResumeLayout( false );
			this.pnlS.PerformLayout();
			this.gbxSceiling.ResumeLayout( false );
			this.gbxSceiling.PerformLayout();
			this.gbxSdll.ResumeLayout( false );
			this.gbxSdll.PerformLayout();
			this.tabCircuit.ResumeLayout( false );
			this.pnlC.ResumeLayout( false );
			this.pnlC.PerformLayout();
			this.gbxCoutput.ResumeLayout( false );
			this.gbxCinput.ResumeLayout( false );
			this.gbxCinput.PerformLayout();
			this.gbxClampInfo.ResumeLayout( false );
			this.gbxClampInfo.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.typelampsBindingSource1 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.typeBindingSource1 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nudCcdl ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nudCbf ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.nudClampQPF ) ).EndInit();
			this.tabHelp.ResumeLayout( false );
			this.pnlHelp.ResumeLayout( false );
			this.pnlHelp.PerformLayout();
			this.ResumeLayout( false );
			}
		}
	}
