namespace FormatConversionTool
{
    partial class OptionForm
    {
        private void InitializeJasmesJapanGlobal()
        {
            //
            // tableLayoutPanel29
            //
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.92113F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.02629F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.71083F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.34175F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 186F));
            this.tableLayoutPanel29.Controls.Add(this.chk_J_s_cft, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.chk_J_s_sf, 3, 0);
            this.tableLayoutPanel29.Controls.Add(this.txt_J_s_cft, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.txt_J_s_sf, 4, 0);
            this.tableLayoutPanel29.Location = new System.Drawing.Point(2, 116);
            this.tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(753, 20);
            this.tableLayoutPanel29.TabIndex = 1;
            //
            // chk_J_s_cft
            //
            this.chk_J_s_cft.AutoSize = true;
            this.chk_J_s_cft.Location = new System.Drawing.Point(2, 2);
            this.chk_J_s_cft.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_s_cft.Name = "chk_J_s_cft";
            this.chk_J_s_cft.Size = new System.Drawing.Size(113, 16);
            this.chk_J_s_cft.TabIndex = 0;
            this.chk_J_s_cft.Text = "snwcfr(cs_flg_tpf)";
            this.chk_J_s_cft.UseVisualStyleBackColor = true;
            //
            // chk_J_s_sf
            //
            this.chk_J_s_sf.AutoSize = true;
            this.chk_J_s_sf.Location = new System.Drawing.Point(296, 2);
            this.chk_J_s_sf.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_s_sf.Name = "chk_J_s_sf";
            this.chk_J_s_sf.Size = new System.Drawing.Size(130, 16);
            this.chk_J_s_sf.TabIndex = 2;
            this.chk_J_s_sf.Text = "snwcfr(Surface_Flag)";
            this.chk_J_s_sf.UseVisualStyleBackColor = true;
            //
            // txt_J_s_cft
            //
            this.txt_J_s_cft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_s_cft.Location = new System.Drawing.Point(137, 2);
            this.txt_J_s_cft.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_s_cft.Name = "txt_J_s_cft";
            this.txt_J_s_cft.Size = new System.Drawing.Size(131, 19);
            this.txt_J_s_cft.TabIndex = 1;
            //
            // txt_J_s_sf
            //
            this.txt_J_s_sf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_s_sf.Location = new System.Drawing.Point(430, 2);
            this.txt_J_s_sf.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_s_sf.Name = "txt_J_s_sf";
            this.txt_J_s_sf.Size = new System.Drawing.Size(133, 19);
            this.txt_J_s_sf.TabIndex = 3;
            //
            // tableLayoutPanel30
            //
            this.tableLayoutPanel30.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel30.ColumnCount = 11;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.77921F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.86008F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.4239F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.93682F));
            this.tableLayoutPanel30.Controls.Add(this.chk_J_alph, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_alph, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_chla, 3, 0);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_chla, 4, 0);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_dpar, 6, 0);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_dpar, 7, 0);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_ndvi, 9, 0);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_ndvi, 10, 0);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_olst, 0, 1);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_olst, 1, 1);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_par, 3, 1);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_par, 4, 1);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_ptw, 6, 1);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_ptw, 7, 1);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_rgb, 9, 1);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_rgb, 10, 1);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_rpar, 0, 2);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_rpar, 1, 2);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_swr, 3, 2);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_swr, 4, 2);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_taua, 6, 2);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_taua, 7, 2);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_tip, 9, 2);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_tip, 10, 2);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_uva, 0, 3);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_uva, 1, 3);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_uvb, 3, 3);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_uvb, 4, 3);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_wf, 6, 3);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_wf, 7, 3);
            this.tableLayoutPanel30.Controls.Add(this.chk_J_wst, 9, 3);
            this.tableLayoutPanel30.Controls.Add(this.txt_J_wst, 10, 3);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel30.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 4;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(753, 110);
            this.tableLayoutPanel30.TabIndex = 0;
            //
            // chk_J_alph
            //
            this.chk_J_alph.AutoSize = true;
            this.chk_J_alph.Location = new System.Drawing.Point(2, 2);
            this.chk_J_alph.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_alph.Name = "chk_J_alph";
            this.chk_J_alph.Size = new System.Drawing.Size(45, 16);
            this.chk_J_alph.TabIndex = 0;
            this.chk_J_alph.Text = "alph";
            this.chk_J_alph.UseVisualStyleBackColor = true;
            //
            // txt_J_alph
            //
            this.txt_J_alph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_alph.Location = new System.Drawing.Point(62, 2);
            this.txt_J_alph.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_alph.Name = "txt_J_alph";
            this.txt_J_alph.Size = new System.Drawing.Size(107, 19);
            this.txt_J_alph.TabIndex = 1;
            //
            // chk_J_chla
            //
            this.chk_J_chla.AutoSize = true;
            this.chk_J_chla.Location = new System.Drawing.Point(188, 2);
            this.chk_J_chla.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_chla.Name = "chk_J_chla";
            this.chk_J_chla.Size = new System.Drawing.Size(45, 16);
            this.chk_J_chla.TabIndex = 6;
            this.chk_J_chla.Text = "chla";
            this.chk_J_chla.UseVisualStyleBackColor = true;
            //
            // txt_J_chla
            //
            this.txt_J_chla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_chla.Location = new System.Drawing.Point(248, 2);
            this.txt_J_chla.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_chla.Name = "txt_J_chla";
            this.txt_J_chla.Size = new System.Drawing.Size(112, 19);
            this.txt_J_chla.TabIndex = 7;
            //
            // chk_J_dpar
            //
            this.chk_J_dpar.AutoSize = true;
            this.chk_J_dpar.Location = new System.Drawing.Point(379, 2);
            this.chk_J_dpar.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_dpar.Name = "chk_J_dpar";
            this.chk_J_dpar.Size = new System.Drawing.Size(46, 16);
            this.chk_J_dpar.TabIndex = 8;
            this.chk_J_dpar.Text = "dpar";
            this.chk_J_dpar.UseVisualStyleBackColor = true;
            //
            // txt_J_dpar
            //
            this.txt_J_dpar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_dpar.Location = new System.Drawing.Point(439, 2);
            this.txt_J_dpar.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_dpar.Name = "txt_J_dpar";
            this.txt_J_dpar.Size = new System.Drawing.Size(110, 19);
            this.txt_J_dpar.TabIndex = 9;
            //
            // chk_J_ndvi
            //
            this.chk_J_ndvi.AutoSize = true;
            this.chk_J_ndvi.Location = new System.Drawing.Point(568, 2);
            this.chk_J_ndvi.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_ndvi.Name = "chk_J_ndvi";
            this.chk_J_ndvi.Size = new System.Drawing.Size(45, 16);
            this.chk_J_ndvi.TabIndex = 10;
            this.chk_J_ndvi.Text = "ndvi";
            this.chk_J_ndvi.UseVisualStyleBackColor = true;
            //
            // txt_J_ndvi
            //
            this.txt_J_ndvi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_ndvi.Location = new System.Drawing.Point(628, 2);
            this.txt_J_ndvi.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_ndvi.Name = "txt_J_ndvi";
            this.txt_J_ndvi.Size = new System.Drawing.Size(123, 19);
            this.txt_J_ndvi.TabIndex = 11;
            //
            // chk_J_olst
            //
            this.chk_J_olst.AutoSize = true;
            this.chk_J_olst.Location = new System.Drawing.Point(2, 29);
            this.chk_J_olst.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_olst.Name = "chk_J_olst";
            this.chk_J_olst.Size = new System.Drawing.Size(43, 16);
            this.chk_J_olst.TabIndex = 12;
            this.chk_J_olst.Text = "olst";
            this.chk_J_olst.UseVisualStyleBackColor = true;
            //
            // txt_J_olst
            //
            this.txt_J_olst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_olst.Location = new System.Drawing.Point(62, 29);
            this.txt_J_olst.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_olst.Name = "txt_J_olst";
            this.txt_J_olst.Size = new System.Drawing.Size(107, 19);
            this.txt_J_olst.TabIndex = 13;
            //
            // chk_J_par
            //
            this.chk_J_par.AutoSize = true;
            this.chk_J_par.Location = new System.Drawing.Point(188, 29);
            this.chk_J_par.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_par.Name = "chk_J_par";
            this.chk_J_par.Size = new System.Drawing.Size(40, 16);
            this.chk_J_par.TabIndex = 14;
            this.chk_J_par.Text = "par";
            this.chk_J_par.UseVisualStyleBackColor = true;
            //
            // txt_J_par
            //
            this.txt_J_par.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_par.Location = new System.Drawing.Point(248, 29);
            this.txt_J_par.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_par.Name = "txt_J_par";
            this.txt_J_par.Size = new System.Drawing.Size(112, 19);
            this.txt_J_par.TabIndex = 15;
            //
            // chk_J_ptw
            //
            this.chk_J_ptw.AutoSize = true;
            this.chk_J_ptw.Location = new System.Drawing.Point(379, 29);
            this.chk_J_ptw.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_ptw.Name = "chk_J_ptw";
            this.chk_J_ptw.Size = new System.Drawing.Size(42, 16);
            this.chk_J_ptw.TabIndex = 16;
            this.chk_J_ptw.Text = "ptw";
            this.chk_J_ptw.UseVisualStyleBackColor = true;
            //
            // txt_J_ptw
            //
            this.txt_J_ptw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_ptw.Location = new System.Drawing.Point(439, 29);
            this.txt_J_ptw.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_ptw.Name = "txt_J_ptw";
            this.txt_J_ptw.Size = new System.Drawing.Size(110, 19);
            this.txt_J_ptw.TabIndex = 17;
            //
            // chk_J_rgb
            //
            this.chk_J_rgb.AutoSize = true;
            this.chk_J_rgb.Location = new System.Drawing.Point(568, 29);
            this.chk_J_rgb.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_rgb.Name = "chk_J_rgb";
            this.chk_J_rgb.Size = new System.Drawing.Size(40, 16);
            this.chk_J_rgb.TabIndex = 18;
            this.chk_J_rgb.Text = "rgb";
            this.chk_J_rgb.UseVisualStyleBackColor = true;
            //
            // txt_J_rgb
            //
            this.txt_J_rgb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_rgb.Location = new System.Drawing.Point(628, 29);
            this.txt_J_rgb.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_rgb.Name = "txt_J_rgb";
            this.txt_J_rgb.Size = new System.Drawing.Size(123, 19);
            this.txt_J_rgb.TabIndex = 19;
            //
            // chk_J_rpar
            //
            this.chk_J_rpar.AutoSize = true;
            this.chk_J_rpar.Location = new System.Drawing.Point(2, 56);
            this.chk_J_rpar.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_rpar.Name = "chk_J_rpar";
            this.chk_J_rpar.Size = new System.Drawing.Size(44, 16);
            this.chk_J_rpar.TabIndex = 20;
            this.chk_J_rpar.Text = "rpar";
            this.chk_J_rpar.UseVisualStyleBackColor = true;
            //
            // txt_J_rpar
            //
            this.txt_J_rpar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_rpar.Location = new System.Drawing.Point(62, 56);
            this.txt_J_rpar.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_rpar.Name = "txt_J_rpar";
            this.txt_J_rpar.Size = new System.Drawing.Size(107, 19);
            this.txt_J_rpar.TabIndex = 21;
            //
            // chk_J_swr
            //
            this.chk_J_swr.AutoSize = true;
            this.chk_J_swr.Location = new System.Drawing.Point(188, 56);
            this.chk_J_swr.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_swr.Name = "chk_J_swr";
            this.chk_J_swr.Size = new System.Drawing.Size(42, 16);
            this.chk_J_swr.TabIndex = 22;
            this.chk_J_swr.Text = "swr";
            this.chk_J_swr.UseVisualStyleBackColor = true;
            //
            // txt_J_swr
            //
            this.txt_J_swr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_swr.Location = new System.Drawing.Point(248, 56);
            this.txt_J_swr.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_swr.Name = "txt_J_swr";
            this.txt_J_swr.Size = new System.Drawing.Size(112, 19);
            this.txt_J_swr.TabIndex = 23;
            //
            // chk_J_taua
            //
            this.chk_J_taua.AutoSize = true;
            this.chk_J_taua.Location = new System.Drawing.Point(379, 56);
            this.chk_J_taua.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_taua.Name = "chk_J_taua";
            this.chk_J_taua.Size = new System.Drawing.Size(46, 16);
            this.chk_J_taua.TabIndex = 24;
            this.chk_J_taua.Text = "taua";
            this.chk_J_taua.UseVisualStyleBackColor = true;
            //
            // txt_J_taua
            //
            this.txt_J_taua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_taua.Location = new System.Drawing.Point(439, 56);
            this.txt_J_taua.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_taua.Name = "txt_J_taua";
            this.txt_J_taua.Size = new System.Drawing.Size(110, 19);
            this.txt_J_taua.TabIndex = 25;
            //
            // chk_J_tip
            //
            this.chk_J_tip.AutoSize = true;
            this.chk_J_tip.Location = new System.Drawing.Point(568, 56);
            this.chk_J_tip.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_tip.Name = "chk_J_tip";
            this.chk_J_tip.Size = new System.Drawing.Size(37, 16);
            this.chk_J_tip.TabIndex = 26;
            this.chk_J_tip.Text = "tip";
            this.chk_J_tip.UseVisualStyleBackColor = true;
            //
            // txt_J_tip
            //
            this.txt_J_tip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_tip.Location = new System.Drawing.Point(628, 56);
            this.txt_J_tip.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_tip.Name = "txt_J_tip";
            this.txt_J_tip.Size = new System.Drawing.Size(123, 19);
            this.txt_J_tip.TabIndex = 27;
            //
            // chk_J_uva
            //
            this.chk_J_uva.AutoSize = true;
            this.chk_J_uva.Location = new System.Drawing.Point(2, 83);
            this.chk_J_uva.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_uva.Name = "chk_J_uva";
            this.chk_J_uva.Size = new System.Drawing.Size(42, 16);
            this.chk_J_uva.TabIndex = 28;
            this.chk_J_uva.Text = "uva";
            this.chk_J_uva.UseVisualStyleBackColor = true;
            //
            // txt_J_uva
            //
            this.txt_J_uva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_uva.Location = new System.Drawing.Point(62, 83);
            this.txt_J_uva.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_uva.Name = "txt_J_uva";
            this.txt_J_uva.Size = new System.Drawing.Size(107, 19);
            this.txt_J_uva.TabIndex = 29;
            //
            // chk_J_uvb
            //
            this.chk_J_uvb.AutoSize = true;
            this.chk_J_uvb.Location = new System.Drawing.Point(188, 83);
            this.chk_J_uvb.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_uvb.Name = "chk_J_uvb";
            this.chk_J_uvb.Size = new System.Drawing.Size(42, 16);
            this.chk_J_uvb.TabIndex = 30;
            this.chk_J_uvb.Text = "uvb";
            this.chk_J_uvb.UseVisualStyleBackColor = true;
            //
            // txt_J_uvb
            //
            this.txt_J_uvb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_uvb.Location = new System.Drawing.Point(248, 83);
            this.txt_J_uvb.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_uvb.Name = "txt_J_uvb";
            this.txt_J_uvb.Size = new System.Drawing.Size(112, 19);
            this.txt_J_uvb.TabIndex = 31;
            //
            // chk_J_wf
            //
            this.chk_J_wf.AutoSize = true;
            this.chk_J_wf.Location = new System.Drawing.Point(379, 83);
            this.chk_J_wf.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_wf.Name = "chk_J_wf";
            this.chk_J_wf.Size = new System.Drawing.Size(36, 16);
            this.chk_J_wf.TabIndex = 32;
            this.chk_J_wf.Text = "wf";
            this.chk_J_wf.UseVisualStyleBackColor = true;
            //
            // txt_J_wf
            //
            this.txt_J_wf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_wf.Location = new System.Drawing.Point(439, 83);
            this.txt_J_wf.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_wf.Name = "txt_J_wf";
            this.txt_J_wf.Size = new System.Drawing.Size(110, 19);
            this.txt_J_wf.TabIndex = 33;
            //
            // chk_J_wst
            //
            this.chk_J_wst.AutoSize = true;
            this.chk_J_wst.Location = new System.Drawing.Point(568, 83);
            this.chk_J_wst.Margin = new System.Windows.Forms.Padding(2);
            this.chk_J_wst.Name = "chk_J_wst";
            this.chk_J_wst.Size = new System.Drawing.Size(42, 16);
            this.chk_J_wst.TabIndex = 34;
            this.chk_J_wst.Text = "wst";
            this.chk_J_wst.UseVisualStyleBackColor = true;
            //
            // txt_J_wst
            //
            this.txt_J_wst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_J_wst.Location = new System.Drawing.Point(628, 83);
            this.txt_J_wst.Margin = new System.Windows.Forms.Padding(2);
            this.txt_J_wst.Name = "txt_J_wst";
            this.txt_J_wst.Size = new System.Drawing.Size(123, 19);
            this.txt_J_wst.TabIndex = 35;
            //
            // tableLayoutPanel48
            //
            this.tableLayoutPanel48.ColumnCount = 2;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.05882F));
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.94118F));
            this.tableLayoutPanel48.Controls.Add(this.btn_cb_JASMES_Japan, 1, 0);
            this.tableLayoutPanel48.Controls.Add(this.label42, 0, 0);
            this.tableLayoutPanel48.Location = new System.Drawing.Point(134, 25);
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 1;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel48.Size = new System.Drawing.Size(340, 25);
            this.tableLayoutPanel48.TabIndex = 6;
            //
            // btn_cb_JASMES_Japan
            //
            this.btn_cb_JASMES_Japan.Location = new System.Drawing.Point(179, 3);
            this.btn_cb_JASMES_Japan.Name = "btn_cb_JASMES_Japan";
            this.btn_cb_JASMES_Japan.Size = new System.Drawing.Size(124, 19);
            this.btn_cb_JASMES_Japan.TabIndex = 3;
            this.btn_cb_JASMES_Japan.Text = "Color bar setting";
            this.btn_cb_JASMES_Japan.UseVisualStyleBackColor = true;
            this.btn_cb_JASMES_Japan.Click += new System.EventHandler(this.btnColorbar_Click);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(2, 2);
            this.label42.Margin = new System.Windows.Forms.Padding(2);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(74, 12);
            this.label42.TabIndex = 2;
            this.label42.Text = "lat/lon (EQR)";
            //
            // grp_JASMES_Global
            //
            this.grp_JASMES_Global.Controls.Add(this.tableLayoutPanel13);
            this.grp_JASMES_Global.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp_JASMES_Global.Location = new System.Drawing.Point(4, 13);
            this.grp_JASMES_Global.Margin = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Global.MinimumSize = new System.Drawing.Size(412, 160);
            this.grp_JASMES_Global.Name = "grp_JASMES_Global";
            this.grp_JASMES_Global.Padding = new System.Windows.Forms.Padding(2);
            this.grp_JASMES_Global.Size = new System.Drawing.Size(906, 241);
            this.grp_JASMES_Global.TabIndex = 0;
            this.grp_JASMES_Global.TabStop = false;
            this.grp_JASMES_Global.Text = "Global";
            //
            // tableLayoutPanel13
            //
            this.tableLayoutPanel13.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.label30, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.panel6, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.tableLayoutPanel14, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.label29, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label31, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.tableLayoutPanel47, 1, 1);
            this.tableLayoutPanel13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel13.Location = new System.Drawing.Point(9, 18);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 3;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(892, 212);
            this.tableLayoutPanel13.TabIndex = 0;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.Location = new System.Drawing.Point(2, 58);
            this.label30.Margin = new System.Windows.Forms.Padding(2);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(38, 12);
            this.label30.TabIndex = 4;
            this.label30.Text = "Target";
            //
            // panel6
            //
            this.panel6.Controls.Add(this.label61);
            this.panel6.Controls.Add(this.cbx_JA_G_polar);
            this.panel6.Controls.Add(this.rbtn_JA_G_polar);
            this.panel6.Controls.Add(this.rbtn_JA_G_lonlat);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(133, 2);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(757, 18);
            this.panel6.TabIndex = 1;
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(3, 2);
            this.label61.Margin = new System.Windows.Forms.Padding(2);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(74, 12);
            this.label61.TabIndex = 3;
            this.label61.Text = "lat/lon (EQR)";
            //
            // cbx_JA_G_polar
            //
            this.cbx_JA_G_polar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_JA_G_polar.FormattingEnabled = true;
            this.cbx_JA_G_polar.Items.AddRange(new object[] {
            "North and South",
            "North",
            "South"});
            this.cbx_JA_G_polar.Location = new System.Drawing.Point(270, -2);
            this.cbx_JA_G_polar.Margin = new System.Windows.Forms.Padding(2);
            this.cbx_JA_G_polar.Name = "cbx_JA_G_polar";
            this.cbx_JA_G_polar.Size = new System.Drawing.Size(127, 20);
            this.cbx_JA_G_polar.TabIndex = 2;
            this.cbx_JA_G_polar.Visible = false;
            //
            // rbtn_JA_G_polar
            //
            this.rbtn_JA_G_polar.AutoSize = true;
            this.rbtn_JA_G_polar.Location = new System.Drawing.Point(181, 0);
            this.rbtn_JA_G_polar.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_JA_G_polar.Name = "rbtn_JA_G_polar";
            this.rbtn_JA_G_polar.Size = new System.Drawing.Size(84, 16);
            this.rbtn_JA_G_polar.TabIndex = 1;
            this.rbtn_JA_G_polar.TabStop = true;
            this.rbtn_JA_G_polar.Text = "polar stereo";
            this.rbtn_JA_G_polar.UseVisualStyleBackColor = true;
            this.rbtn_JA_G_polar.Visible = false;
            //
            // rbtn_JA_G_lonlat
            //
            this.rbtn_JA_G_lonlat.AutoSize = true;
            this.rbtn_JA_G_lonlat.Location = new System.Drawing.Point(85, 0);
            this.rbtn_JA_G_lonlat.Margin = new System.Windows.Forms.Padding(2);
            this.rbtn_JA_G_lonlat.Name = "rbtn_JA_G_lonlat";
            this.rbtn_JA_G_lonlat.Size = new System.Drawing.Size(92, 16);
            this.rbtn_JA_G_lonlat.TabIndex = 0;
            this.rbtn_JA_G_lonlat.TabStop = true;
            this.rbtn_JA_G_lonlat.Text = "lat/lon (EQR)";
            this.rbtn_JA_G_lonlat.UseVisualStyleBackColor = true;
            this.rbtn_JA_G_lonlat.Visible = false;
            //
            // tableLayoutPanel14
            //
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel26, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel25, 0, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(133, 58);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 67F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(757, 152);
            this.tableLayoutPanel14.TabIndex = 5;
            //
            // tableLayoutPanel26
            //
            this.tableLayoutPanel26.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel26.ColumnCount = 6;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.11896F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 188F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.88104F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tableLayoutPanel26.Controls.Add(this.chk_G_sg5c_cft, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.chk_G_sg10c_cft, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.chk_G_sg5c_sft, 3, 0);
            this.tableLayoutPanel26.Controls.Add(this.chk_G_sg10c_sft, 3, 1);
            this.tableLayoutPanel26.Controls.Add(this.txt_G_sg5c_cft, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.txt_G_sg10c_cft, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.txt_G_sg5c_sft, 4, 0);
            this.tableLayoutPanel26.Controls.Add(this.txt_G_sg10c_sft, 4, 1);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(2, 103);
            this.tableLayoutPanel26.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 2;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(753, 47);
            this.tableLayoutPanel26.TabIndex = 1;
            //
            // chk_G_sg5c_cft
            //
            this.chk_G_sg5c_cft.AutoSize = true;
            this.chk_G_sg5c_cft.Location = new System.Drawing.Point(2, 2);
            this.chk_G_sg5c_cft.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_sg5c_cft.Name = "chk_G_sg5c_cft";
            this.chk_G_sg5c_cft.Size = new System.Drawing.Size(154, 16);
            this.chk_G_sg5c_cft.TabIndex = 0;
            this.chk_G_sg5c_cft.Text = "snwcfr_ghrm5c(cs_flg_tpf)";
            this.chk_G_sg5c_cft.UseVisualStyleBackColor = true;
            //
            // chk_G_sg10c_cft
            //
            this.chk_G_sg10c_cft.AutoSize = true;
            this.chk_G_sg10c_cft.Location = new System.Drawing.Point(2, 25);
            this.chk_G_sg10c_cft.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_sg10c_cft.Name = "chk_G_sg10c_cft";
            this.chk_G_sg10c_cft.Size = new System.Drawing.Size(156, 16);
            this.chk_G_sg10c_cft.TabIndex = 4;
            this.chk_G_sg10c_cft.Text = "snwcfr_mds10c(cs_flg_tpf)";
            this.chk_G_sg10c_cft.UseVisualStyleBackColor = true;
            //
            // chk_G_sg5c_sft
            //
            this.chk_G_sg5c_sft.AutoSize = true;
            this.chk_G_sg5c_sft.Location = new System.Drawing.Point(320, 2);
            this.chk_G_sg5c_sft.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_sg5c_sft.Name = "chk_G_sg5c_sft";
            this.chk_G_sg5c_sft.Size = new System.Drawing.Size(172, 16);
            this.chk_G_sg5c_sft.TabIndex = 2;
            this.chk_G_sg5c_sft.Text = "snwcfr_ghrm5c(Surface_Flag)";
            this.chk_G_sg5c_sft.UseVisualStyleBackColor = true;
            //
            // chk_G_sg10c_sft
            //
            this.chk_G_sg10c_sft.AutoSize = true;
            this.chk_G_sg10c_sft.Location = new System.Drawing.Point(320, 25);
            this.chk_G_sg10c_sft.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_sg10c_sft.Name = "chk_G_sg10c_sft";
            this.chk_G_sg10c_sft.Size = new System.Drawing.Size(174, 16);
            this.chk_G_sg10c_sft.TabIndex = 6;
            this.chk_G_sg10c_sft.Text = "snwcfr_mds10c(Surface_Flag)";
            this.chk_G_sg10c_sft.UseVisualStyleBackColor = true;
            //
            // txt_G_sg5c_cft
            //
            this.txt_G_sg5c_cft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_G_sg5c_cft.Location = new System.Drawing.Point(174, 2);
            this.txt_G_sg5c_cft.Margin = new System.Windows.Forms.Padding(2);
            this.txt_G_sg5c_cft.Name = "txt_G_sg5c_cft";
            this.txt_G_sg5c_cft.Size = new System.Drawing.Size(118, 19);
            this.txt_G_sg5c_cft.TabIndex = 1;
            //
            // txt_G_sg10c_cft
            //
            this.txt_G_sg10c_cft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_G_sg10c_cft.Location = new System.Drawing.Point(174, 25);
            this.txt_G_sg10c_cft.Margin = new System.Windows.Forms.Padding(2);
            this.txt_G_sg10c_cft.Name = "txt_G_sg10c_cft";
            this.txt_G_sg10c_cft.Size = new System.Drawing.Size(118, 19);
            this.txt_G_sg10c_cft.TabIndex = 5;
            //
            // txt_G_sg5c_sft
            //
            this.txt_G_sg5c_sft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_G_sg5c_sft.Location = new System.Drawing.Point(508, 2);
            this.txt_G_sg5c_sft.Margin = new System.Windows.Forms.Padding(2);
            this.txt_G_sg5c_sft.Name = "txt_G_sg5c_sft";
            this.txt_G_sg5c_sft.Size = new System.Drawing.Size(100, 19);
            this.txt_G_sg5c_sft.TabIndex = 3;
            //
            // txt_G_sg10c_sft
            //
            this.txt_G_sg10c_sft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_G_sg10c_sft.Location = new System.Drawing.Point(508, 25);
            this.txt_G_sg10c_sft.Margin = new System.Windows.Forms.Padding(2);
            this.txt_G_sg10c_sft.Name = "txt_G_sg10c_sft";
            this.txt_G_sg10c_sft.Size = new System.Drawing.Size(100, 19);
            this.txt_G_sg10c_sft.TabIndex = 7;
            //
            // tableLayoutPanel25
            //
            this.tableLayoutPanel25.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel25.ColumnCount = 11;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.Controls.Add(this.chk_G_chla, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_olst, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_rpar, 0, 2);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_uva, 0, 3);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_dpar, 3, 0);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_par, 3, 1);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_swr, 3, 2);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_uvb, 3, 3);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_lst, 6, 0);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_ptw, 6, 1);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_taua, 6, 2);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_wf, 6, 3);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_chla, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_olst, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_rpar, 1, 2);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_uva, 1, 3);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_dpar, 4, 0);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_par, 4, 1);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_swr, 4, 2);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_uvb, 4, 3);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_lst, 7, 0);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_ptw, 7, 1);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_taua, 7, 2);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_wf, 7, 3);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_ndvi, 9, 0);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_rgb, 9, 1);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_tip, 9, 2);
            this.tableLayoutPanel25.Controls.Add(this.chk_G_wst, 9, 3);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_ndvi, 10, 0);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_rgb, 10, 1);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_tip, 10, 2);
            this.tableLayoutPanel25.Controls.Add(this.txt_G_wst, 10, 3);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 4;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(753, 97);
            this.tableLayoutPanel25.TabIndex = 0;
            //
            // chk_G_chla
            //
            this.chk_G_chla.AutoSize = true;
            this.chk_G_chla.Location = new System.Drawing.Point(2, 2);
            this.chk_G_chla.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_chla.Name = "chk_G_chla";
            this.chk_G_chla.Size = new System.Drawing.Size(45, 16);
            this.chk_G_chla.TabIndex = 0;
            this.chk_G_chla.Text = "chla";
            this.chk_G_chla.UseVisualStyleBackColor = true;
            //
            // chk_G_olst
            //
            this.chk_G_olst.AutoSize = true;
            this.chk_G_olst.Location = new System.Drawing.Point(2, 26);
            this.chk_G_olst.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_olst.Name = "chk_G_olst";
            this.chk_G_olst.Size = new System.Drawing.Size(43, 16);
            this.chk_G_olst.TabIndex = 8;
            this.chk_G_olst.Text = "olst";
            this.chk_G_olst.UseVisualStyleBackColor = true;
            //
            // chk_G_rpar
            //
            this.chk_G_rpar.AutoSize = true;
            this.chk_G_rpar.Location = new System.Drawing.Point(2, 50);
            this.chk_G_rpar.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_rpar.Name = "chk_G_rpar";
            this.chk_G_rpar.Size = new System.Drawing.Size(44, 16);
            this.chk_G_rpar.TabIndex = 16;
            this.chk_G_rpar.Text = "rpar";
            this.chk_G_rpar.UseVisualStyleBackColor = true;
            //
            // chk_G_uva
            //
            this.chk_G_uva.AutoSize = true;
            this.chk_G_uva.Location = new System.Drawing.Point(2, 74);
            this.chk_G_uva.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_uva.Name = "chk_G_uva";
            this.chk_G_uva.Size = new System.Drawing.Size(42, 16);
            this.chk_G_uva.TabIndex = 24;
            this.chk_G_uva.Text = "uva";
            this.chk_G_uva.UseVisualStyleBackColor = true;
            //
            // chk_G_dpar
            //
            this.chk_G_dpar.AutoSize = true;
            this.chk_G_dpar.Location = new System.Drawing.Point(194, 2);
            this.chk_G_dpar.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_dpar.Name = "chk_G_dpar";
            this.chk_G_dpar.Size = new System.Drawing.Size(46, 16);
            this.chk_G_dpar.TabIndex = 2;
            this.chk_G_dpar.Text = "dpar";
            this.chk_G_dpar.UseVisualStyleBackColor = true;
            //
            // chk_G_par
            //
            this.chk_G_par.AutoSize = true;
            this.chk_G_par.Location = new System.Drawing.Point(194, 26);
            this.chk_G_par.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_par.Name = "chk_G_par";
            this.chk_G_par.Size = new System.Drawing.Size(40, 16);
            this.chk_G_par.TabIndex = 10;
            this.chk_G_par.Text = "par";
            this.chk_G_par.UseVisualStyleBackColor = true;
            //
            // chk_G_swr
            //
            this.chk_G_swr.AutoSize = true;
            this.chk_G_swr.Location = new System.Drawing.Point(194, 50);
            this.chk_G_swr.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_swr.Name = "chk_G_swr";
            this.chk_G_swr.Size = new System.Drawing.Size(42, 16);
            this.chk_G_swr.TabIndex = 18;
            this.chk_G_swr.Text = "swr";
            this.chk_G_swr.UseVisualStyleBackColor = true;
            //
            // chk_G_uvb
            //
            this.chk_G_uvb.AutoSize = true;
            this.chk_G_uvb.Location = new System.Drawing.Point(194, 74);
            this.chk_G_uvb.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_uvb.Name = "chk_G_uvb";
            this.chk_G_uvb.Size = new System.Drawing.Size(42, 16);
            this.chk_G_uvb.TabIndex = 26;
            this.chk_G_uvb.Text = "uvb";
            this.chk_G_uvb.UseVisualStyleBackColor = true;
            //
            // chk_G_lst
            //
            this.chk_G_lst.AutoSize = true;
            this.chk_G_lst.Location = new System.Drawing.Point(386, 2);
            this.chk_G_lst.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_lst.Name = "chk_G_lst";
            this.chk_G_lst.Size = new System.Drawing.Size(37, 16);
            this.chk_G_lst.TabIndex = 4;
            this.chk_G_lst.Text = "lst";
            this.chk_G_lst.UseVisualStyleBackColor = true;
            //
            // chk_G_ptw
            //
            this.chk_G_ptw.AutoSize = true;
            this.chk_G_ptw.Location = new System.Drawing.Point(386, 26);
            this.chk_G_ptw.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_ptw.Name = "chk_G_ptw";
            this.chk_G_ptw.Size = new System.Drawing.Size(42, 16);
            this.chk_G_ptw.TabIndex = 12;
            this.chk_G_ptw.Text = "ptw";
            this.chk_G_ptw.UseVisualStyleBackColor = true;
            //
            // chk_G_taua
            //
            this.chk_G_taua.AutoSize = true;
            this.chk_G_taua.Location = new System.Drawing.Point(386, 50);
            this.chk_G_taua.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_taua.Name = "chk_G_taua";
            this.chk_G_taua.Size = new System.Drawing.Size(46, 16);
            this.chk_G_taua.TabIndex = 20;
            this.chk_G_taua.Text = "taua";
            this.chk_G_taua.UseVisualStyleBackColor = true;
            //
            // chk_G_wf
            //
            this.chk_G_wf.AutoSize = true;
            this.chk_G_wf.Location = new System.Drawing.Point(386, 74);
            this.chk_G_wf.Margin = new System.Windows.Forms.Padding(2);
            this.chk_G_wf.Name = "chk_G_wf";
            this.chk_G_wf.Size = new System.Drawing.Size(36, 16);
            this.chk_G_wf.TabIndex = 28;
            this.chk_G_wf.Text = "wf";
            this.chk_G_wf.UseVisualStyleBackColor = true;
            //
            // txt_G_chla
            //
            this.txt_G_chla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_G_chla.Location = new System.Drawing.Point(62, 2);
            this.txt_G_chla.Margin = new System.Windows.Forms.Padding(2);
            this.txt_G_chla.Name = "txt_G_chla";
            this.txt_G_chla.Size = new System.Drawing.Size(113, 19);
            this.txt_G_chla.TabIndex = 1;
            //
            // txt_G_olst
            //
            this.txt_G_olst.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
