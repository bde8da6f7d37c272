namespace WindowsFormsApp9
{
    partial class Form5
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
            this.label1 = new System.Windows.Forms.Label();
            this.students_EvtarixDataSet1 = new WindowsFormsApp9.Students_EvtarixDataSet1();
            this.ocenkiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ocenkiTableAdapter = new WindowsFormsApp9.Students_EvtarixDataSet1TableAdapters.ocenkiTableAdapter();
            this.tableAdapterManager = new WindowsFormsApp9.Students_EvtarixDataSet1TableAdapters.TableAdapterManager();
            this.ocenkiBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.ocenkiBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            System.Windows.Forms.Label kod_studentaLabel = new System.Windows.Forms.Label();
            this.kod_studentaTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label data_ekzamena_1Label = new System.Windows.Forms.Label();
            this.data_ekzamena_1DateTimePicker = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label kod_predmeta1Label = new System.Windows.Forms.Label();
            this.kod_predmeta1TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label ocenka_1Label = new System.Windows.Forms.Label();
            this.ocenka_1TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label data_ekzamena_2Label = new System.Windows.Forms.Label();
            this.data_ekzamena_2DateTimePicker = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label kod_predmeta_2Label = new System.Windows.Forms.Label();
            this.kod_predmeta_2TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label ocenka_2Label = new System.Windows.Forms.Label();
            this.ocenka_2TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label data_ekzamena_3Label = new System.Windows.Forms.Label();
            this.data_ekzamena_3DateTimePicker = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label kod_predmeta_3Label = new System.Windows.Forms.Label();
            this.kod_predmeta_3TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label ocenka_3Label = new System.Windows.Forms.Label();
            this.ocenka_3TextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label sredniy_ballLabel = new System.Windows.Forms.Label();
            this.sredniy_ballTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.students_EvtarixDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocenkiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocenkiBindingNavigator)).BeginInit();
            this.ocenkiBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Location = new System.Drawing.Point(259, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(273, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Таблица \"Оценки\"";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // students_EvtarixDataSet1
            // 
            this.students_EvtarixDataSet1.DataSetName = "Students_EvtarixDataSet1";
            this.students_EvtarixDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ocenkiBindingSource
            // 
            this.ocenkiBindingSource.DataMember = "ocenki";
            this.ocenkiBindingSource.DataSource = this.students_EvtarixDataSet1;
            // 
            // ocenkiTableAdapter
            // 
            this.ocenkiTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ocenkiTableAdapter = this.ocenkiTableAdapter;
            this.tableAdapterManager.predmetyTableAdapter = null;
            this.tableAdapterManager.SpecialnostiTableAdapter = null;
            this.tableAdapterManager.StudentyTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = WindowsFormsApp9.Students_EvtarixDataSet1TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // ocenkiBindingNavigator
            // 
            this.ocenkiBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.ocenkiBindingNavigator.BindingSource = this.ocenkiBindingSource;
            this.ocenkiBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.ocenkiBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.ocenkiBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.ocenkiBindingNavigatorSaveItem});
            this.ocenkiBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.ocenkiBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.ocenkiBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.ocenkiBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.ocenkiBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.ocenkiBindingNavigator.Name = "ocenkiBindingNavigator";
            this.ocenkiBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.ocenkiBindingNavigator.Size = new System.Drawing.Size(800, 25);
            this.ocenkiBindingNavigator.TabIndex = 1;
            this.ocenkiBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Переместить в начало";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Переместить назад";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Положение";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Текущее положение";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 15);
            this.bindingNavigatorCountItem.Text = "для {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Общее число элементов";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 6);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 20);
            this.bindingNavigatorMoveNextItem.Text = "Переместить вперед";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 20);
            this.bindingNavigatorMoveLastItem.Text = "Переместить в конец";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 6);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Добавить";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 20);
            this.bindingNavigatorDeleteItem.Text = "Удалить";
            // 
            // ocenkiBindingNavigatorSaveItem
            // 
            this.ocenkiBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ocenkiBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("ocenkiBindingNavigatorSaveItem.Image")));
            this.ocenkiBindingNavigatorSaveItem.Name = "ocenkiBindingNavigatorSaveItem";
            this.ocenkiBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 23);
            this.ocenkiBindingNavigatorSaveItem.Text = "Сохранить данные";
            this.ocenkiBindingNavigatorSaveItem.Click += new System.EventHandler(this.ocenkiBindingNavigatorSaveItem_Click);
            // 
            // kod_studentaLabel
            // 
            kod_studentaLabel.AutoSize = true;
            kod_studentaLabel.Location = new System.Drawing.Point(261, 85);
            kod_studentaLabel.Name = "kod_studentaLabel";
            kod_studentaLabel.Size = new System.Drawing.Size(72, 13);
            kod_studentaLabel.TabIndex = 2;
            kod_studentaLabel.Text = "kod studenta:";
            // 
            // kod_studentaTextBox
            // 
            this.kod_studentaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "kod studenta", true));
            this.kod_studentaTextBox.Location = new System.Drawing.Point(339, 82);
            this.kod_studentaTextBox.Name = "kod_studentaTextBox";
            this.kod_studentaTextBox.Size = new System.Drawing.Size(100, 20);
            this.kod_studentaTextBox.TabIndex = 3;
            // 
            // data_ekzamena_1Label
            // 
            data_ekzamena_1Label.AutoSize = true;
            data_ekzamena_1Label.Location = new System.Drawing.Point(268, 129);
            data_ekzamena_1Label.Name = "data_ekzamena_1Label";
            data_ekzamena_1Label.Size = new System.Drawing.Size(92, 13);
            data_ekzamena_1Label.TabIndex = 4;
            data_ekzamena_1Label.Text = "data ekzamena 1:";
            // 
            // data_ekzamena_1DateTimePicker
            // 
            this.data_ekzamena_1DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ocenkiBindingSource, "data ekzamena 1", true));
            this.data_ekzamena_1DateTimePicker.Location = new System.Drawing.Point(366, 125);
            this.data_ekzamena_1DateTimePicker.Name = "data_ekzamena_1DateTimePicker";
            this.data_ekzamena_1DateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.data_ekzamena_1DateTimePicker.TabIndex = 5;
            // 
            // kod_predmeta1Label
            // 
            kod_predmeta1Label.AutoSize = true;
            kod_predmeta1Label.Location = new System.Drawing.Point(269, 165);
            kod_predmeta1Label.Name = "kod_predmeta1Label";
            kod_predmeta1Label.Size = new System.Drawing.Size(81, 13);
            kod_predmeta1Label.TabIndex = 6;
            kod_predmeta1Label.Text = "kod predmeta1:";
            // 
            // kod_predmeta1TextBox
            // 
            this.kod_predmeta1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "kod predmeta1", true));
            this.kod_predmeta1TextBox.Location = new System.Drawing.Point(356, 162);
            this.kod_predmeta1TextBox.Name = "kod_predmeta1TextBox";
            this.kod_predmeta1TextBox.Size = new System.Drawing.Size(100, 20);
            this.kod_predmeta1TextBox.TabIndex = 7;
            // 
            // ocenka_1Label
            // 
            ocenka_1Label.AutoSize = true;
            ocenka_1Label.Location = new System.Drawing.Point(279, 204);
            ocenka_1Label.Name = "ocenka_1Label";
            ocenka_1Label.Size = new System.Drawing.Size(55, 13);
            ocenka_1Label.TabIndex = 8;
            ocenka_1Label.Text = "ocenka 1:";
            // 
            // ocenka_1TextBox
            // 
            this.ocenka_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "ocenka 1", true));
            this.ocenka_1TextBox.Location = new System.Drawing.Point(340, 201);
            this.ocenka_1TextBox.Name = "ocenka_1TextBox";
            this.ocenka_1TextBox.Size = new System.Drawing.Size(100, 20);
            this.ocenka_1TextBox.TabIndex = 9;
            // 
            // data_ekzamena_2Label
            // 
            data_ekzamena_2Label.AutoSize = true;
            data_ekzamena_2Label.Location = new System.Drawing.Point(280, 238);
            data_ekzamena_2Label.Name = "data_ekzamena_2Label";
            data_ekzamena_2Label.Size = new System.Drawing.Size(92, 13);
            data_ekzamena_2Label.TabIndex = 10;
            data_ekzamena_2Label.Text = "data ekzamena 2:";
            // 
            // data_ekzamena_2DateTimePicker
            // 
            this.data_ekzamena_2DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ocenkiBindingSource, "data ekzamena 2", true));
            this.data_ekzamena_2DateTimePicker.Location = new System.Drawing.Point(378, 234);
            this.data_ekzamena_2DateTimePicker.Name = "data_ekzamena_2DateTimePicker";
            this.data_ekzamena_2DateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.data_ekzamena_2DateTimePicker.TabIndex = 11;
            // 
            // kod_predmeta_2Label
            // 
            kod_predmeta_2Label.AutoSize = true;
            kod_predmeta_2Label.Location = new System.Drawing.Point(288, 276);
            kod_predmeta_2Label.Name = "kod_predmeta_2Label";
            kod_predmeta_2Label.Size = new System.Drawing.Size(84, 13);
            kod_predmeta_2Label.TabIndex = 12;
            kod_predmeta_2Label.Text = "kod predmeta 2:";
            // 
            // kod_predmeta_2TextBox
            // 
            this.kod_predmeta_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "kod predmeta 2", true));
            this.kod_predmeta_2TextBox.Location = new System.Drawing.Point(378, 273);
            this.kod_predmeta_2TextBox.Name = "kod_predmeta_2TextBox";
            this.kod_predmeta_2TextBox.Size = new System.Drawing.Size(100, 20);
            this.kod_predmeta_2TextBox.TabIndex = 13;
            // 
            // ocenka_2Label
            // 
            ocenka_2Label.AutoSize = true;
            ocenka_2Label.Location = new System.Drawing.Point(283, 318);
            ocenka_2Label.Name = "ocenka_2Label";
            ocenka_2Label.Size = new System.Drawing.Size(55, 13);
            ocenka_2Label.TabIndex = 14;
            ocenka_2Label.Text = "ocenka 2:";
            // 
            // ocenka_2TextBox
            // 
            this.ocenka_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "ocenka 2", true));
            this.ocenka_2TextBox.Location = new System.Drawing.Point(344, 315);
            this.ocenka_2TextBox.Name = "ocenka_2TextBox";
            this.ocenka_2TextBox.Size = new System.Drawing.Size(100, 20);
            this.ocenka_2TextBox.TabIndex = 15;
            // 
            // data_ekzamena_3Label
            // 
            data_ekzamena_3Label.AutoSize = true;
            data_ekzamena_3Label.Location = new System.Drawing.Point(285, 366);
            data_ekzamena_3Label.Name = "data_ekzamena_3Label";
            data_ekzamena_3Label.Size = new System.Drawing.Size(92, 13);
            data_ekzamena_3Label.TabIndex = 16;
            data_ekzamena_3Label.Text = "data ekzamena 3:";
            // 
            // data_ekzamena_3DateTimePicker
            // 
            this.data_ekzamena_3DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ocenkiBindingSource, "data ekzamena 3", true));
            this.data_ekzamena_3DateTimePicker.Location = new System.Drawing.Point(383, 362);
            this.data_ekzamena_3DateTimePicker.Name = "data_ekzamena_3DateTimePicker";
            this.data_ekzamena_3DateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.data_ekzamena_3DateTimePicker.TabIndex = 17;
            // 
            // kod_predmeta_3Label
            // 
            kod_predmeta_3Label.AutoSize = true;
            kod_predmeta_3Label.Location = new System.Drawing.Point(279, 414);
            kod_predmeta_3Label.Name = "kod_predmeta_3Label";
            kod_predmeta_3Label.Size = new System.Drawing.Size(84, 13);
            kod_predmeta_3Label.TabIndex = 18;
            kod_predmeta_3Label.Text = "kod predmeta 3:";
            // 
            // kod_predmeta_3TextBox
            // 
            this.kod_predmeta_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "kod predmeta 3", true));
            this.kod_predmeta_3TextBox.Location = new System.Drawing.Point(369, 411);
            this.kod_predmeta_3TextBox.Name = "kod_predmeta_3TextBox";
            this.kod_predmeta_3TextBox.Size = new System.Drawing.Size(100, 20);
            this.kod_predmeta_3TextBox.TabIndex = 19;
            // 
            // ocenka_3Label
            // 
            ocenka_3Label.AutoSize = true;
            ocenka_3Label.Location = new System.Drawing.Point(290, 459);
            ocenka_3Label.Name = "ocenka_3Label";
            ocenka_3Label.Size = new System.Drawing.Size(55, 13);
            ocenka_3Label.TabIndex = 20;
            ocenka_3Label.Text = "ocenka 3:";
            // 
            // ocenka_3TextBox
            // 
            this.ocenka_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "ocenka 3", true));
            this.ocenka_3TextBox.Location = new System.Drawing.Point(351, 456);
            this.ocenka_3TextBox.Name = "ocenka_3TextBox";
            this.ocenka_3TextBox.Size = new System.Drawing.Size(100, 20);
            this.ocenka_3TextBox.TabIndex = 21;
            // 
            // sredniy_ballLabel
            // 
            sredniy_ballLabel.AutoSize = true;
            sredniy_ballLabel.Location = new System.Drawing.Point(290, 498);
            sredniy_ballLabel.Name = "sredniy_ballLabel";
            sredniy_ballLabel.Size = new System.Drawing.Size(62, 13);
            sredniy_ballLabel.TabIndex = 22;
            sredniy_ballLabel.Text = "sredniy ball:";
            // 
            // sredniy_ballTextBox
            // 
            this.sredniy_ballTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ocenkiBindingSource, "sredniy ball", true));
            this.sredniy_ballTextBox.Location = new System.Drawing.Point(358, 495);
            this.sredniy_ballTextBox.Name = "sredniy_ballTextBox";
            this.sredniy_ballTextBox.Size = new System.Drawing.Size(100, 20);
            this.sredniy_ballTextBox.TabIndex = 23;
            // 
            // Form5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 540);
            this.Controls.Add(sredniy_ballLabel);
            this.Controls.Add(this.sredniy_ballTextBox);
            this.Controls.Add(ocenka_3Label);
            this.Controls.Add(this.ocenka_3TextBox);
            this.Controls.Add(kod_predmeta_3Label);
            this.Controls.Add(this.kod_predmeta_3TextBox);
            this.Controls.Add(data_ekzamena_3Label);
            this.Controls.Add(this.data_ekzamena_3DateTimePicker);
            this.Controls.Add(ocenka_2Label);
            this.Controls.Add(this.ocenka_2TextBox);
            this.Controls.Add(kod_predmeta_2Label);
            this.Controls.Add(this.kod_predmeta_2TextBox);
            this.Controls.Add(data_ekzamena_2Label);
            this.Controls.Add(this.data_ekzamena_2DateTimePicker);
            this.Controls.Add(ocenka_1Label);
            this.Controls.Add(this.ocenka_1TextBox);
            this.Controls.Add(kod_predmeta1Label);
            this.Controls.Add(this.kod_predmeta1TextBox);
            this.Controls.Add(data_ekzamena_1Label);
            this.Controls.Add(this.data_ekzamena_1DateTimePicker);
            this.Controls.Add(kod_studentaLabel);
            this.Controls.Add(this.kod_studentaTextBox);
            this.Controls.Add(this.ocenkiBindingNavigator);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form5";
            this.Text = "Form5";
            this.Load += new System.EventHandler(this.Form5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.students_EvtarixDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocenkiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocenkiBindingNavigator)).EndInit();
            this.ocenkiBindingNavigator.ResumeLayout(false);
            this.ocenkiBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;

        private Students_EvtarixDataSet1 students_EvtarixDataSet1;
        private System.Windows.Forms.BindingSource ocenkiBindingSource;
        private Students_EvtarixDataSet1TableAdapters.ocenkiTableAdapter ocenkiTableAdapter;
        private Students_EvtarixDataSet1TableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator ocenkiBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton ocenkiBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox kod_studentaTextBox;
        private System.Windows.Forms.DateTimePicker data_ekzamena_1DateTimePicker;
        private System.Windows.Forms.TextBox kod_predmeta1TextBox;
        private System.Windows.Forms.TextBox ocenka_1TextBox;
        private System.Windows.Forms.DateTimePicker data_ekzamena_2DateTimePicker;
        private System.Windows.Forms.TextBox kod_predmeta_2TextBox;
        private System.Windows.Forms.TextBox ocenka_2TextBox;
        private System.Windows.Forms.DateTimePicker data_ekzamena_3DateTimePicker;
        private System.Windows.Forms.TextBox kod_predmeta_3TextBox;
        private System.Windows.Forms.TextBox ocenka_3TextBox;
        private System.Windows.Forms.TextBox sredniy_ballTextBox;
    }
}
