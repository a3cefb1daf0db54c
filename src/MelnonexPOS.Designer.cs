namespace BravoNia
{
    partial class MelnonexPOS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelnonexPOS));
            this.output = new System.Windows.Forms.TextBox();
            this.address = new System.Windows.Forms.TextBox();
            this.port = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.protocolCombo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.b11 = new System.Windows.Forms.Button();
            this.b12 = new System.Windows.Forms.Button();
            this.b13 = new System.Windows.Forms.Button();
            this.b14 = new System.Windows.Forms.Button();
            this.b24 = new System.Windows.Forms.Button();
            this.b23 = new System.Windows.Forms.Button();
            this.b22 = new System.Windows.Forms.Button();
            this.b21 = new System.Windows.Forms.Button();
            this.b44 = new System.Windows.Forms.Button();
            this.b43 = new System.Windows.Forms.Button();
            this.b42 = new System.Windows.Forms.Button();
            this.b41 = new System.Windows.Forms.Button();
            this.b34 = new System.Windows.Forms.Button();
            this.b33 = new System.Windows.Forms.Button();
            this.b32 = new System.Windows.Forms.Button();
            this.b31 = new System.Windows.Forms.Button();
            this.total = new System.Windows.Forms.Button();
            this.Pay = new System.Windows.Forms.Button();
            this.totalDigital = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.b54 = new System.Windows.Forms.Button();
            this.b53 = new System.Windows.Forms.Button();
            this.b52 = new System.Windows.Forms.Button();
            this.b51 = new System.Windows.Forms.Button();
            this.b55 = new System.Windows.Forms.Button();
            this.b45 = new System.Windows.Forms.Button();
            this.b35 = new System.Windows.Forms.Button();
            this.b25 = new System.Windows.Forms.Button();
            this.b15 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.encodingCombo = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cultureCombo = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.EOLcombo = new System.Windows.Forms.ComboBox();
            this.b65 = new System.Windows.Forms.Button();
            this.b64 = new System.Windows.Forms.Button();
            this.b63 = new System.Windows.Forms.Button();
            this.b62 = new System.Windows.Forms.Button();
            this.b61 = new System.Windows.Forms.Button();
            this.b66 = new System.Windows.Forms.Button();
            this.b56 = new System.Windows.Forms.Button();
            this.b46 = new System.Windows.Forms.Button();
            this.b36 = new System.Windows.Forms.Button();
            this.b26 = new System.Windows.Forms.Button();
            this.b16 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.EOFcombo = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // output
            // 
            this.output.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.output.BackColor = System.Drawing.Color.White;
            this.output.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.output.Location = new System.Drawing.Point(24, 45);
            this.output.Multiline = true;
            this.output.Name = "output";
            this.output.ReadOnly = true;
            this.output.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.output.Size = new System.Drawing.Size(299, 501);
            this.output.TabIndex = 0;
            this.output.TabStop = false;
            // 
            // address
            // 
            this.address.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.address.Location = new System.Drawing.Point(32, 586);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(100, 20);
            this.address.TabIndex = 1;
            this.address.TextChanged += new System.EventHandler(this.address_TextChanged);
            // 
            // port
            // 
            this.port.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.port.Location = new System.Drawing.Point(151, 587);
            this.port.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.port.Minimum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.port.Name = "port";
            this.port.Size = new System.Drawing.Size(93, 20);
            this.port.TabIndex = 2;
            this.port.Value = new decimal(new int[] { 38800, 0, 0, 0 });
            this.port.ValueChanged += new System.EventHandler(this.port_ValueChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 567);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "IP Address";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(151, 566);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Port";
            // 
            // protocolCombo
            // 
            this.protocolCombo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.protocolCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.protocolCombo.FormattingEnabled = true;
            this.protocolCombo.Items.AddRange(new object[] {
            "TCP keep-alive",
            "TCP close",
            "UDP"});
            this.protocolCombo.Location = new System.Drawing.Point(274, 585);
            this.protocolCombo.Name = "protocolCombo";
            this.protocolCombo.Size = new System.Drawing.Size(160, 21);
            this.protocolCombo.TabIndex = 111;
            this.protocolCombo.SelectedIndexChanged += new System.EventHandler(this.protocolCombo_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(277, 566);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Transport";
            // 
            // b11
            // 
            this.b11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b11.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b11.Location = new System.Drawing.Point(350, 141);
            this.b11.Name = "b11";
            this.b11.Size = new System.Drawing.Size(84, 55);
            this.b11.TabIndex = 11;
            this.b11.Text = "b11";
            this.b11.UseVisualStyleBackColor = true;
            this.b11.Click += new System.EventHandler(this.button_Click);
            // 
            // b12
            // 
            this.b12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b12.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b12.Location = new System.Drawing.Point(434, 141);
            this.b12.Name = "b12";
            this.b12.Size = new System.Drawing.Size(84, 55);
            this.b12.TabIndex = 12;
            this.b12.Text = "b12";
            this.b12.UseVisualStyleBackColor = true;
            this.b12.Click += new System.EventHandler(this.button_Click);
            // 
            // b13
            // 
            this.b13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b13.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b13.Location = new System.Drawing.Point(518, 141);
            this.b13.Name = "b13";
            this.b13.Size = new System.Drawing.Size(84, 55);
            this.b13.TabIndex = 13;
            this.b13.Text = "b13";
            this.b13.UseVisualStyleBackColor = true;
            this.b13.Click += new System.EventHandler(this.button_Click);
            // 
            // b14
            // 
            this.b14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b14.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b14.Location = new System.Drawing.Point(602, 141);
            this.b14.Name = "b14";
            this.b14.Size = new System.Drawing.Size(84, 55);
            this.b14.TabIndex = 14;
            this.b14.Text = "b14";
            this.b14.UseVisualStyleBackColor = true;
            this.b14.Click += new System.EventHandler(this.button_Click);
            // 
            // b24
            // 
            this.b24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b24.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b24.Location = new System.Drawing.Point(602, 198);
            this.b24.Name = "b24";
            this.b24.Size = new System.Drawing.Size(84, 55);
            this.b24.TabIndex = 24;
            this.b24.Text = "b24";
            this.b24.UseVisualStyleBackColor = true;
            this.b24.Click += new System.EventHandler(this.button_Click);
            // 
            // b23
            // 
            this.b23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b23.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b23.Location = new System.Drawing.Point(518, 198);
            this.b23.Name = "b23";
            this.b23.Size = new System.Drawing.Size(84, 55);
            this.b23.TabIndex = 23;
            this.b23.Text = "b23";
            this.b23.UseVisualStyleBackColor = true;
            this.b23.Click += new System.EventHandler(this.button_Click);
            // 
            // b22
            // 
            this.b22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b22.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b22.Location = new System.Drawing.Point(434, 198);
            this.b22.Name = "b22";
            this.b22.Size = new System.Drawing.Size(84, 55);
            this.b22.TabIndex = 22;
            this.b22.Text = "b22";
            this.b22.UseVisualStyleBackColor = true;
            this.b22.Click += new System.EventHandler(this.button_Click);
            // 
            // b21
            // 
            this.b21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b21.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b21.Location = new System.Drawing.Point(350, 198);
            this.b21.Name = "b21";
            this.b21.Size = new System.Drawing.Size(84, 55);
            this.b21.TabIndex = 21;
            this.b21.Text = "b21";
            this.b21.UseVisualStyleBackColor = true;
            this.b21.Click += new System.EventHandler(this.button_Click);
            // 
            // b44
            // 
            this.b44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b44.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b44.Location = new System.Drawing.Point(602, 311);
            this.b44.Name = "b44";
            this.b44.Size = new System.Drawing.Size(84, 55);
            this.b44.TabIndex = 44;
            this.b44.Text = "b44";
            this.b44.UseVisualStyleBackColor = true;
            this.b44.Click += new System.EventHandler(this.button_Click);
            // 
            // b43
            // 
            this.b43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b43.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b43.Location = new System.Drawing.Point(518, 311);
            this.b43.Name = "b43";
            this.b43.Size = new System.Drawing.Size(84, 55);
            this.b43.TabIndex = 43;
            this.b43.Text = "b43";
            this.b43.UseVisualStyleBackColor = true;
            this.b43.Click += new System.EventHandler(this.button_Click);
            // 
            // b42
            // 
            this.b42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b42.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b42.Location = new System.Drawing.Point(434, 311);
            this.b42.Name = "b42";
            this.b42.Size = new System.Drawing.Size(84, 55);
            this.b42.TabIndex = 42;
            this.b42.Text = "b42";
            this.b42.UseVisualStyleBackColor = true;
            this.b42.Click += new System.EventHandler(this.button_Click);
            // 
            // b41
            // 
            this.b41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b41.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b41.Location = new System.Drawing.Point(350, 311);
            this.b41.Name = "b41";
            this.b41.Size = new System.Drawing.Size(84, 55);
            this.b41.TabIndex = 41;
            this.b41.Text = "b41";
            this.b41.UseVisualStyleBackColor = true;
            this.b41.Click += new System.EventHandler(this.button_Click);
            // 
            // b34
            // 
            this.b34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b34.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b34.Location = new System.Drawing.Point(602, 254);
            this.b34.Name = "b34";
            this.b34.Size = new System.Drawing.Size(84, 55);
            this.b34.TabIndex = 34;
            this.b34.Text = "b34";
            this.b34.UseVisualStyleBackColor = true;
            this.b34.Click += new System.EventHandler(this.button_Click);
            // 
            // b33
            // 
            this.b33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b33.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b33.Location = new System.Drawing.Point(518, 254);
            this.b33.Name = "b33";
            this.b33.Size = new System.Drawing.Size(84, 55);
            this.b33.TabIndex = 33;
            this.b33.Text = "b33";
            this.b33.UseVisualStyleBackColor = true;
            this.b33.Click += new System.EventHandler(this.button_Click);
            // 
            // b32
            // 
            this.b32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b32.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b32.Location = new System.Drawing.Point(434, 254);
            this.b32.Name = "b32";
            this.b32.Size = new System.Drawing.Size(84, 55);
            this.b32.TabIndex = 32;
            this.b32.Text = "b32";
            this.b32.UseVisualStyleBackColor = true;
            this.b32.Click += new System.EventHandler(this.button_Click);
            // 
            // b31
            // 
            this.b31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b31.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b31.Location = new System.Drawing.Point(350, 254);
            this.b31.Name = "b31";
            this.b31.Size = new System.Drawing.Size(84, 55);
            this.b31.TabIndex = 31;
            this.b31.Text = "b31";
            this.b31.UseVisualStyleBackColor = true;
            this.b31.Click += new System.EventHandler(this.button_Click);
            // 
            // total
            // 
            this.total.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.total.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.total.Location = new System.Drawing.Point(350, 505);
            this.total.Name = "total";
            this.total.Size = new System.Drawing.Size(104, 45);
            this.total.TabIndex = 100;
            this.total.Text = "TOTAL";
            this.total.UseVisualStyleBackColor = true;
            this.total.Click += new System.EventHandler(this.total_Click);
            // 
            // Pay
            // 
            this.Pay.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Pay.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Pay.Location = new System.Drawing.Point(752, 505);
            this.Pay.Name = "Pay";
            this.Pay.Size = new System.Drawing.Size(104, 45);
            this.Pay.TabIndex = 101;
            this.Pay.Text = "PAYMENT";
            this.Pay.UseVisualStyleBackColor = true;
            this.Pay.Click += new System.EventHandler(this.Pay_Click);
            // 
            // totalDigital
            // 
            this.totalDigital.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.totalDigital.BackColor = System.Drawing.Color.Black;
            this.totalDigital.Font = new System.Drawing.Font("Lucida Console", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.totalDigital.ForeColor = System.Drawing.Color.Lime;
            this.totalDigital.Location = new System.Drawing.Point(347, 68);
            this.totalDigital.Name = "totalDigital";
            this.totalDigital.ReadOnly = true;
            this.totalDigital.Size = new System.Drawing.Size(509, 44);
            this.totalDigital.TabIndex = 0;
            this.totalDigital.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = "";
            this.pictureBox1.AccessibleName = "";
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox1.ErrorImage = global::BravoNia.Properties.Resources.melnonex;
            this.pictureBox1.Image = global::BravoNia.Properties.Resources.melnonex;
            this.pictureBox1.InitialImage = global::BravoNia.Properties.Resources.melnonex;
            this.pictureBox1.Location = new System.Drawing.Point(756, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 30);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Tag = "";
            // 
            // b54
            // 
            this.b54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b54.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b54.Location = new System.Drawing.Point(602, 368);
            this.b54.Name = "b54";
            this.b54.Size = new System.Drawing.Size(84, 55);
            this.b54.TabIndex = 54;
            this.b54.Text = "b54";
            this.b54.UseVisualStyleBackColor = true;
            this.b54.Click += new System.EventHandler(this.button_Click);
            // 
            // b53
            // 
            this.b53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b53.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b53.Location = new System.Drawing.Point(518, 368);
            this.b53.Name = "b53";
            this.b53.Size = new System.Drawing.Size(84, 55);
            this.b53.TabIndex = 53;
            this.b53.Text = "b53";
            this.b53.UseVisualStyleBackColor = true;
            this.b53.Click += new System.EventHandler(this.button_Click);
            // 
            // b52
            // 
            this.b52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b52.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b52.Location = new System.Drawing.Point(434, 368);
            this.b52.Name = "b52";
            this.b52.Size = new System.Drawing.Size(84, 55);
            this.b52.TabIndex = 52;
            this.b52.Text = "b52";
            this.b52.UseVisualStyleBackColor = true;
            this.b52.Click += new System.EventHandler(this.button_Click);
            // 
            // b51
            // 
            this.b51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b51.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b51.Location = new System.Drawing.Point(350, 368);
            this.b51.Name = "b51";
            this.b51.Size = new System.Drawing.Size(84, 55);
            this.b51.TabIndex = 51;
            this.b51.Text = "b51";
            this.b51.UseVisualStyleBackColor = true;
            this.b51.Click += new System.EventHandler(this.button_Click);
            // 
            // b55
            // 
            this.b55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b55.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b55.Location = new System.Drawing.Point(687, 368);
            this.b55.Name = "b55";
            this.b55.Size = new System.Drawing.Size(84, 55);
            this.b55.TabIndex = 55;
            this.b55.Text = "b55";
            this.b55.UseVisualStyleBackColor = true;
            this.b55.Click += new System.EventHandler(this.button_Click);
            // 
            // b45
            // 
            this.b45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b45.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b45.Location = new System.Drawing.Point(687, 311);
            this.b45.Name = "b45";
            this.b45.Size = new System.Drawing.Size(84, 55);
            this.b45.TabIndex = 45;
            this.b45.Text = "b45";
            this.b45.UseVisualStyleBackColor = true;
            this.b45.Click += new System.EventHandler(this.button_Click);
            // 
            // b35
            // 
            this.b35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b35.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b35.Location = new System.Drawing.Point(687, 254);
            this.b35.Name = "b35";
            this.b35.Size = new System.Drawing.Size(84, 55);
            this.b35.TabIndex = 35;
            this.b35.Text = "b35";
            this.b35.UseVisualStyleBackColor = true;
            this.b35.Click += new System.EventHandler(this.button_Click);
            // 
            // b25
            // 
            this.b25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b25.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b25.Location = new System.Drawing.Point(687, 198);
            this.b25.Name = "b25";
            this.b25.Size = new System.Drawing.Size(84, 55);
            this.b25.TabIndex = 25;
            this.b25.Text = "b25";
            this.b25.UseVisualStyleBackColor = true;
            this.b25.Click += new System.EventHandler(this.button_Click);
            // 
            // b15
            // 
            this.b15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b15.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b15.Location = new System.Drawing.Point(687, 141);
            this.b15.Name = "b15";
            this.b15.Size = new System.Drawing.Size(84, 55);
            this.b15.TabIndex = 15;
            this.b15.Text = "b15";
            this.b15.UseVisualStyleBackColor = true;
            this.b15.Click += new System.EventHandler(this.button_Click);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(457, 566);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 37;
            this.label4.Text = "Encoding";
            // 
            // encodingCombo
            // 
            this.encodingCombo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.encodingCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.encodingCombo.FormattingEnabled = true;
            this.encodingCombo.Items.AddRange(new object[] {
            "UTF8",
            "ASCII"});
            this.encodingCombo.Location = new System.Drawing.Point(454, 585);
            this.encodingCombo.Name = "encodingCombo";
            this.encodingCombo.Size = new System.Drawing.Size(98, 21);
            this.encodingCombo.TabIndex = 112;
            this.encodingCombo.SelectedIndexChanged += new System.EventHandler(this.encodingCombo_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(573, 566);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 39;
            this.label5.Text = "Culture";
            // 
            // cultureCombo
            // 
            this.cultureCombo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cultureCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cultureCombo.FormattingEnabled = true;
            this.cultureCombo.Items.AddRange(new object[] {
            "en-US",
            "fr-FR"});
            this.cultureCombo.Location = new System.Drawing.Point(570, 585);
            this.cultureCombo.Name = "cultureCombo";
            this.cultureCombo.Size = new System.Drawing.Size(98, 21);
            this.cultureCombo.TabIndex = 113;
            this.cultureCombo.SelectedIndexChanged += new System.EventHandler(this.cultureCombo_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(690, 566);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 41;
            this.label7.Text = "End of line";
            // 
            // EOLcombo
            // 
            this.EOLcombo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.EOLcombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EOLcombo.FormattingEnabled = true;
            this.EOLcombo.Items.AddRange(new object[] {
            "CR+LF",
            "LF",
            "CR",
            "ZERO"});
            this.EOLcombo.Location = new System.Drawing.Point(687, 585);
            this.EOLcombo.Name = "EOLcombo";
            this.EOLcombo.Size = new System.Drawing.Size(71, 21);
            this.EOLcombo.TabIndex = 114;
            this.EOLcombo.SelectedIndexChanged += new System.EventHandler(this.EOLcombo_SelectedIndexChanged);
            // 
            // b65
            // 
            this.b65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b65.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b65.Location = new System.Drawing.Point(687, 425);
            this.b65.Name = "b65";
            this.b65.Size = new System.Drawing.Size(84, 55);
            this.b65.TabIndex = 65;
            this.b65.Text = "b65";
            this.b65.UseVisualStyleBackColor = true;
            this.b65.Click += new System.EventHandler(this.button_Click);
            // 
            // b64
            // 
            this.b64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b64.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b64.Location = new System.Drawing.Point(602, 425);
            this.b64.Name = "b64";
            this.b64.Size = new System.Drawing.Size(84, 55);
            this.b64.TabIndex = 64;
            this.b64.Text = "b64";
            this.b64.UseVisualStyleBackColor = true;
            this.b64.Click += new System.EventHandler(this.button_Click);
            // 
            // b63
            // 
            this.b63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b63.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b63.Location = new System.Drawing.Point(518, 425);
            this.b63.Name = "b63";
            this.b63.Size = new System.Drawing.Size(84, 55);
            this.b63.TabIndex = 63;
            this.b63.Text = "b63";
            this.b63.UseVisualStyleBackColor = true;
            this.b63.Click += new System.EventHandler(this.button_Click);
            // 
            // b62
            // 
            this.b62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b62.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b62.Location = new System.Drawing.Point(434, 425);
            this.b62.Name = "b62";
            this.b62.Size = new System.Drawing.Size(84, 55);
            this.b62.TabIndex = 62;
            this.b62.Text = "b62";
            this.b62.UseVisualStyleBackColor = true;
            this.b62.Click += new System.EventHandler(this.button_Click);
            // 
            // b61
            // 
            this.b61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b61.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b61.Location = new System.Drawing.Point(350, 425);
            this.b61.Name = "b61";
            this.b61.Size = new System.Drawing.Size(84, 55);
            this.b61.TabIndex = 61;
            this.b61.Text = "b61";
            this.b61.UseVisualStyleBackColor = true;
            this.b61.Click += new System.EventHandler(this.button_Click);
            // 
            // b66
            // 
            this.b66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b66.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b66.Location = new System.Drawing.Point(772, 425);
            this.b66.Name = "b66";
            this.b66.Size = new System.Drawing.Size(84, 55);
            this.b66.TabIndex = 66;
            this.b66.Text = "b66";
            this.b66.UseVisualStyleBackColor = true;
            this.b66.Click += new System.EventHandler(this.button_Click);
            // 
            // b56
            // 
            this.b56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b56.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b56.Location = new System.Drawing.Point(772, 368);
            this.b56.Name = "b56";
            this.b56.Size = new System.Drawing.Size(84, 55);
            this.b56.TabIndex = 56;
            this.b56.Text = "b56";
            this.b56.UseVisualStyleBackColor = true;
            this.b56.Click += new System.EventHandler(this.button_Click);
            // 
            // b46
            // 
            this.b46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b46.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b46.Location = new System.Drawing.Point(772, 311);
            this.b46.Name = "b46";
            this.b46.Size = new System.Drawing.Size(84, 55);
            this.b46.TabIndex = 46;
            this.b46.Text = "b46";
            this.b46.UseVisualStyleBackColor = true;
            this.b46.Click += new System.EventHandler(this.button_Click);
            // 
            // b36
            // 
            this.b36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b36.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b36.Location = new System.Drawing.Point(772, 254);
            this.b36.Name = "b36";
            this.b36.Size = new System.Drawing.Size(84, 55);
            this.b36.TabIndex = 36;
            this.b36.Text = "b36";
            this.b36.UseVisualStyleBackColor = true;
            this.b36.Click += new System.EventHandler(this.button_Click);
            // 
            // b26
            // 
            this.b26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b26.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b26.Location = new System.Drawing.Point(772, 198);
            this.b26.Name = "b26";
            this.b26.Size = new System.Drawing.Size(84, 55);
            this.b26.TabIndex = 26;
            this.b26.Text = "b26";
            this.b26.UseVisualStyleBackColor = true;
            this.b26.Click += new System.EventHandler(this.button_Click);
            // 
            // b16
            // 
            this.b16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.b16.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.b16.Location = new System.Drawing.Point(772, 141);
            this.b16.Name = "b16";
            this.b16.Size = new System.Drawing.Size(84, 55);
            this.b16.TabIndex = 16;
            this.b16.Text = "b16";
            this.b16.UseVisualStyleBackColor = true;
            this.b16.Click += new System.EventHandler(this.button_Click);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(788, 566);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 112;
            this.label6.Text = "End of ticket";
            // 
            // EOFcombo
            // 
            this.EOFcombo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.EOFcombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EOFcombo.FormattingEnabled = true;
            this.EOFcombo.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.EOFcombo.Location = new System.Drawing.Point(785, 585);
            this.EOFcombo.Name = "EOFcombo";
            this.EOFcombo.Size = new System.Drawing.Size(71, 21);
            this.EOFcombo.TabIndex = 115;
            this.EOFcombo.SelectedIndexChanged += new System.EventHandler(this.EOFcombo_SelectedIndexChanged);
            // 
            // MelnonexPOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 627);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.EOFcombo);
            this.Controls.Add(this.b66);
            this.Controls.Add(this.b56);
            this.Controls.Add(this.b46);
            this.Controls.Add(this.b36);
            this.Controls.Add(this.b26);
            this.Controls.Add(this.b16);
            this.Controls.Add(this.b65);
            this.Controls.Add(this.b64);
            this.Controls.Add(this.b63);
            this.Controls.Add(this.b62);
            this.Controls.Add(this.b61);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.EOLcombo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cultureCombo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.encodingCombo);
            this.Controls.Add(this.b55);
            this.Controls.Add(this.b45);
            this.Controls.Add(this.b35);
            this.Controls.Add(this.b25);
            this.Controls.Add(this.b15);
            this.Controls.Add(this.b54);
            this.Controls.Add(this.b53);
            this.Controls.Add(this.b52);
            this.Controls.Add(this.b51);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.totalDigital);
            this.Controls.Add(this.Pay);
            this.Controls.Add(this.total);
            this.Controls.Add(this.b44);
            this.Controls.Add(this.b43);
            this.Controls.Add(this.b42);
            this.Controls.Add(this.b41);
            this.Controls.Add(this.b34);
            this.Controls.Add(this.b33);
            this.Controls.Add(this.b32);
            this.Controls.Add(this.b31);
            this.Controls.Add(this.b24);
            this.Controls.Add(this.b23);
            this.Controls.Add(this.b22);
            this.Controls.Add(this.b21);
            this.Controls.Add(this.b14);
            this.Controls.Add(this.b13);
            this.Controls.Add(this.b12);
            this.Controls.Add(this.b11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.protocolCombo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.port);
            this.Controls.Add(this.address);
            this.Controls.Add(this.output);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MelnonexPOS";
            this.Text = "Melnonex POS Simulator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MelnonexPOS_FormClosing);
            this.Load += new System.EventHandler(this.MelnonexPOS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox output;
        private System.Windows.Forms.TextBox address;
        private System.Windows.Forms.NumericUpDown port;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox protocolCombo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button b11;
        private System.Windows.Forms.Button b12;
        private System.Windows.Forms.Button b13;
        private System.Windows.Forms.Button b14;
        private System.Windows.Forms.Button b24;
        private System.Windows.Forms.Button b23;
        private System.Windows.Forms.Button b22;
        private System.Windows.Forms.Button b21;
        private System.Windows.Forms.Button b44;
        private System.Windows.Forms.Button b43;
        private System.Windows.Forms.Button b42;
        private System.Windows.Forms.Button b41;
        private System.Windows.Forms.Button b34;
        private System.Windows.Forms.Button b33;
        private System.Windows.Forms.Button b32;
        private System.Windows.Forms.Button b31;
        private System.Windows.Forms.Button total;
        private System.Windows.Forms.Button Pay;
        private System.Windows.Forms.TextBox totalDigital;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button b54;
        private System.Windows.Forms.Button b53;
        private System.Windows.Forms.Button b52;
        private System.Windows.Forms.Button b51;
        private System.Windows.Forms.Button b55;
        private System.Windows.Forms.Button b45;
        private System.Windows.Forms.Button b35;
        private System.Windows.Forms.Button b25;
        private System.Windows.Forms.Button b15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox encodingCombo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cultureCombo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox EOLcombo;
        private System.Windows.Forms.Button b65;
        private System.Windows.Forms.Button b64;
        private System.Windows.Forms.Button b63;
        private System.Windows.Forms.Button b62;
        private System.Windows.Forms.Button b61;
        private System.Windows.Forms.Button b66;
        private System.Windows.Forms.Button b56;
        private System.Windows.Forms.Button b46;
        private System.Windows.Forms.Button b36;
        private System.Windows.Forms.Button b26;
        private System.Windows.Forms.Button b16;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox EOFcombo;
    }
}
