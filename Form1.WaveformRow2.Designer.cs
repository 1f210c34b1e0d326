using System.Windows.Forms;

namespace uartTestGUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the w2 row; scale_factor_w2 spans -16.0 to 0 in 0.5 steps.
        /// </summary>
        private void InitializeComponentPart4()
        {
            start_freq_w2.Text = "-50";
            start_freq_w2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // end_freq_w2
            // 
            end_freq_w2.Location = new System.Drawing.Point(305, 4);
            end_freq_w2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            end_freq_w2.Name = "end_freq_w2";
            end_freq_w2.Size = new System.Drawing.Size(100, 22);
            end_freq_w2.TabIndex = 50;

            end_freq_w2.Text = "50";
            end_freq_w2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // duration_w2
            // 
            duration_w2.Location = new System.Drawing.Point(411, 4);
            duration_w2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            duration_w2.Name = "duration_w2";
            duration_w2.Size = new System.Drawing.Size(100, 22);
            duration_w2.TabIndex = 6;

            duration_w2.Text = "2000000";
            duration_w2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // idle_samples_w2
            // 
            idle_samples_w2.Location = new System.Drawing.Point(517, 4);
            idle_samples_w2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            idle_samples_w2.Name = "idle_samples_w2";
            idle_samples_w2.Size = new System.Drawing.Size(100, 22);
            idle_samples_w2.TabIndex = 7;

            idle_samples_w2.Text = "0.0";
            idle_samples_w2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // phase_inc_dwell_w2
            // 
            phase_inc_dwell_w2.Location = new System.Drawing.Point(623, 4);
            phase_inc_dwell_w2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            phase_inc_dwell_w2.Name = "phase_inc_dwell_w2";
            phase_inc_dwell_w2.Size = new System.Drawing.Size(100, 22);
            phase_inc_dwell_w2.TabIndex = 8;

            phase_inc_dwell_w2.Text = "0";
            phase_inc_dwell_w2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // scale_factor_w2
            // 
            scale_factor_w2.DecimalPlaces = 1;
            scale_factor_w2.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            scale_factor_w2.Location = new System.Drawing.Point(730, 4);
            scale_factor_w2.Margin = new System.Windows.Forms.Padding(4);
            scale_factor_w2.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            scale_factor_w2.Minimum = new decimal(new int[] { 160, 0, 0, -2147418112 });
            scale_factor_w2.Name = "scale_factor_w2";
            scale_factor_w2.Size = new System.Drawing.Size(69, 22);
            scale_factor_w2.TabIndex = 93;
            // 
            // iq_swap_w2
            // 
            this.iq_swap_w2.AutoSize = true;
            this.iq_swap_w2.Location = new System.Drawing.Point(806, 2);
            this.iq_swap_w2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.iq_swap_w2.Name = "iq_swap_w2";
            this.iq_swap_w2.Padding = new System.Windows.Forms.Padding(11, 2, 11, 0);
            this.iq_swap_w2.Size = new System.Drawing.Size(40, 19);
            this.iq_swap_w2.TabIndex = 83;
            this.iq_swap_w2.UseVisualStyleBackColor = true;
            // 
            // load_button_w2
            // 
            load_button_w2.Location = new System.Drawing.Point(853, 4);
            load_button_w2.Margin = new System.Windows.Forms.Padding(4);
            load_button_w2.Name = "load_button_w2";
            load_button_w2.Size = new System.Drawing.Size(88, 30);
            load_button_w2.TabIndex = 96;
            load_button_w2.Text = "Load";
            load_button_w2.UseVisualStyleBackColor = true;
            load_button_w2.Click += new System.EventHandler(load_button_w2_Click);
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.ForeColor = System.Drawing.Color.Red;
            label68.Location = new System.Drawing.Point(140, 38);
            label68.Margin = new System.Windows.Forms.Padding(140, 0, 3, 0);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(62, 17);
            label68.TabIndex = 39;
            label68.Text = "actual ...";
            // 
            // actual_start_freq_w2
            // 
            actual_start_freq_w2.ForeColor = System.Drawing.Color.Red;
            actual_start_freq_w2.Location = new System.Drawing.Point(210, 38);
            actual_start_freq_w2.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            actual_start_freq_w2.Name = "actual_start_freq_w2";
            actual_start_freq_w2.Size = new System.Drawing.Size(80, 17);
            actual_start_freq_w2.TabIndex = 40;
            actual_start_freq_w2.Text = "..";
            // 
            // actual_end_freq_w2
            // 
            actual_end_freq_w2.ForeColor = System.Drawing.Color.Red;
            actual_end_freq_w2.Location = new System.Drawing.Point(313, 38);
            actual_end_freq_w2.Margin = new System.Windows.Forms.Padding(20, 0, 3, 0);
            actual_end_freq_w2.Name = "actual_end_freq_w2";
            actual_end_freq_w2.Size = new System.Drawing.Size(80, 17);
            actual_end_freq_w2.TabIndex = 41;
            actual_end_freq_w2.Text = "..";
            // actual_duration_w2
            // 
            actual_duration_w2.ForeColor = System.Drawing.Color.Red;
            actual_duration_w2.Location = new System.Drawing.Point(416, 38);
            actual_duration_w2.Margin = new System.Windows.Forms.Padding(20, 0, 3, 0);
            actual_duration_w2.Name = "actual_duration_w2";
            actual_duration_w2.Size = new System.Drawing.Size(80, 17);
            actual_duration_w2.TabIndex = 94;
            actual_duration_w2.Text = "..";
            // 
            // actual_idle_samples_w2
            // 
            actual_idle_samples_w2.ForeColor = System.Drawing.Color.Red;
            actual_idle_samples_w2.Location = new System.Drawing.Point(519, 38);
            actual_idle_samples_w2.Margin = new System.Windows.Forms.Padding(20, 0, 3, 0);
            actual_idle_samples_w2.Name = "actual_idle_samples_w2";
            actual_idle_samples_w2.Size = new System.Drawing.Size(80, 17);
            actual_idle_samples_w2.TabIndex = 95;
            actual_idle_samples_w2.Text = "..";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1600, 871);
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "Form1";
            this.Text = "dualRT_Test_GUI - 18-July-2026";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.flowLayoutPanel69.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.flowLayoutPanel54.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel18.PerformLayout();
            this.flowLayoutPanel47.ResumeLayout(false);
            this.flowLayoutPanel47.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.flowLayoutPanel58.ResumeLayout(false);
            this.flowLayoutPanel37.ResumeLayout(false);
            this.flowLayoutPanel37.PerformLayout();
            this.flowLayoutPanel38.ResumeLayout(false);
            this.flowLayoutPanel38.PerformLayout();
            this.flowLayoutPanel39.ResumeLayout(false);
            this.flowLayoutPanel39.PerformLayout();
            this.flowLayoutPanel40.ResumeLayout(false);
            this.flowLayoutPanel40.PerformLayout();
            this.flowLayoutPanel41.ResumeLayout(false);
            this.flowLayoutPanel41.PerformLayout();
            this.flowLayoutPanel42.ResumeLayout(false);
            this.flowLayoutPanel42.PerformLayout();
            this.flowLayoutPanel43.ResumeLayout(false);
            this.flowLayoutPanel43.PerformLayout();
            this.flowLayoutPanel44.ResumeLayout(false);
            this.flowLayoutPanel44.PerformLayout();
            this.flowLayoutPanel45.ResumeLayout(false);
            this.flowLayoutPanel45.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel17.PerformLayout();
            this.flowLayoutPanel20.ResumeLayout(false);
            this.flowLayoutPanel20.PerformLayout();
            this.flowLayoutPanel24.ResumeLayout(false);
            this.flowLayoutPanel24.PerformLayout();
            this.flowLayoutPanel29.ResumeLayout(false);
            this.flowLayoutPanel29.PerformLayout();
            this.flowLayoutPanel56.ResumeLayout(false);
            this.flowLayoutPanel56.PerformLayout();
            this.flowLayoutPanel57.ResumeLayout(false);
            this.flowLayoutPanel57.PerformLayout();
            this.flowLayoutPanel59.ResumeLayout(false);
            this.flowLayoutPanel59.PerformLayout();
            this.flowLayoutPanel60.ResumeLayout(false);
            this.flowLayoutPanel60.PerformLayout();
            this.flowLayoutPanel61.ResumeLayout(false);
            this.flowLayoutPanel61.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel19.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel21.ResumeLayout(false);
            this.flowLayoutPanel21.PerformLayout();
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel22.PerformLayout();
            this.flowLayoutPanel23.ResumeLayout(false);
            this.flowLayoutPanel23.PerformLayout();
            this.flowLayoutPanel25.ResumeLayout(false);
            this.flowLayoutPanel25.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel26.ResumeLayout(false);
            this.flowLayoutPanel26.PerformLayout();
            this.flowLayoutPanel27.ResumeLayout(false);
            this.flowLayoutPanel27.PerformLayout();
            this.flowLayoutPanel28.ResumeLayout(false);
            this.flowLayoutPanel28.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel30.ResumeLayout(false);
            this.flowLayoutPanel30.PerformLayout();
            this.flowLayoutPanel31.ResumeLayout(false);
            this.flowLayoutPanel31.PerformLayout();
            this.flowLayoutPanel32.ResumeLayout(false);
            this.flowLayoutPanel32.PerformLayout();
            this.flowLayoutPanel33.ResumeLayout(false);
            this.flowLayoutPanel33.PerformLayout();
            this.flowLayoutPanel34.ResumeLayout(false);
            this.flowLayoutPanel34.PerformLayout();
            this.flowLayoutPanel35.ResumeLayout(false);
            this.flowLayoutPanel35.PerformLayout();
            this.flowLayoutPanel36.ResumeLayout(false);
            this.flowLayoutPanel36.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.flowLayoutPanel181.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.flowLayoutPanel46.ResumeLayout(false);
            this.flowLayoutPanel48.ResumeLayout(false);
            this.flowLayoutPanel48.PerformLayout();
            this.flowLayoutPanel49.ResumeLayout(false);
            this.flowLayoutPanel49.PerformLayout();
            this.flowLayoutPanel50.ResumeLayout(false);
            this.flowLayoutPanel50.PerformLayout();
            this.flowLayoutPanel51.ResumeLayout(false);
            this.flowLayoutPanel51.PerformLayout();
            this.flowLayoutPanel52.ResumeLayout(false);
            this.flowLayoutPanel52.PerformLayout();
            this.flowLayoutPanel53.ResumeLayout(false);
            this.flowLayoutPanel53.PerformLayout();
            this.flowLayoutPanel55.ResumeLayout(false);
            this.flowLayoutPanel55.PerformLayout();
            this.flowLayoutPanel62.ResumeLayout(false);
            this.flowLayoutPanel62.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.flowLayoutPanel85.ResumeLayout(false);
            this.flowLayoutPanel92.ResumeLayout(false);
            this.flowLayoutPanel92.PerformLayout();
            this.flowLayoutPanel78.ResumeLayout(false);
            this.flowLayoutPanel78.PerformLayout();
            this.flowLayoutPanel111.ResumeLayout(false);
            this.flowLayoutPanel111.PerformLayout();
            this.flowLayoutPanel94.ResumeLayout(false);
            this.flowLayoutPanel95.ResumeLayout(false);
            this.flowLayoutPanel95.PerformLayout();
            this.flowLayoutPanel96.ResumeLayout(false);
            this.flowLayoutPanel96.PerformLayout();
            this.flowLayoutPanel97.ResumeLayout(false);
            this.flowLayoutPanel97.PerformLayout();
            this.flowLayoutPanel98.ResumeLayout(false);
            this.flowLayoutPanel98.PerformLayout();
            this.flowLayoutPanel99.ResumeLayout(false);
            this.flowLayoutPanel99.PerformLayout();
            this.flowLayoutPanel100.ResumeLayout(false);
            this.flowLayoutPanel100.PerformLayout();
            this.flowLayoutPanel101.ResumeLayout(false);
            this.flowLayoutPanel101.PerformLayout();
            this.flowLayoutPanel102.ResumeLayout(false);
            this.flowLayoutPanel102.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.flowLayoutPanel74.ResumeLayout(false);
            this.flowLayoutPanel74.PerformLayout();
            this.flowLayoutPanel63.ResumeLayout(false);
            this.flowLayoutPanel64.ResumeLayout(false);
            this.flowLayoutPanel64.PerformLayout();
            this.flowLayoutPanel68.ResumeLayout(false);
            this.flowLayoutPanel68.PerformLayout();
            this.flowLayoutPanel79.ResumeLayout(false);
            this.flowLayoutPanel79.PerformLayout();
            this.flowLayoutPanel80.ResumeLayout(false);
            this.flowLayoutPanel80.PerformLayout();
            this.flowLayoutPanel81.ResumeLayout(false);
            this.flowLayoutPanel81.PerformLayout();
            this.flowLayoutPanel82.ResumeLayout(false);
            this.flowLayoutPanel82.PerformLayout();
            this.flowLayoutPanel83.ResumeLayout(false);
            this.flowLayoutPanel83.PerformLayout();
            this.flowLayoutPanel84.ResumeLayout(false);
            this.flowLayoutPanel84.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.flowLayoutPanel67.ResumeLayout(false);
            this.flowLayoutPanel65.ResumeLayout(false);
            this.flowLayoutPanel65.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scale_factor_w1)).EndInit();
            this.flowLayoutPanel66.ResumeLayout(false);
            this.flowLayoutPanel66.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scale_factor_w2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
