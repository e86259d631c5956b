/*
 * Exercises the save forms for partners, agent staff, sub-agents, consolidator staff, rents,
 * agents and consolidators against consolDB. Each test makes a code or id unique with Unique and
 * builds its WHERE clause with Where. It then opens the form with Open, fills boxes and presses
 * buttons through Press, and reads the row back through the matching handler to check what was
 * stored. The same row is reopened for a change and for deletion through Delete, and a finally
 * block removes whatever remains so that a failed assert leaves no rows behind. Two tests insert a
 * booking that refers to the rows, so deleting those rows is refused.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ConsolCommons;
using ConsolDataHandles;
using ConsolDataTypes;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    // The ConsolCommons save forms against consolDB: rows made with unique codes through the forms,
    // as ConsolAgentSaveForm and ConsolConsolSaveForm open them, and removed again.
    [Collection("Forms")]
    public class ConsolSaveFormTests
    {
        /// <summary>
        /// Keeps the prefix as given and cuts the uppercase GUID hex after it to the total length:
        /// Unique("P", 10) gives P followed by nine hex digits, while Unique("Z", 4) gives only
        /// three.
        /// </summary>
        static string Unique(string prefix, int length)
        {
            return (prefix + Guid.NewGuid().ToString("N").ToUpper()).Substring(0, length);
        }

        /// <summary>
        /// Puts the value into an N'' literal without escaping, so values must contain no quote;
        /// the values passed here come from Unique or are fixed codes.
        /// </summary>
        static string Where(string column, string value)
        {
            return string.Format("WHERE {0} = N'{1}' ", column, value);
        }

        /// <summary>
        /// Shows the form without blocking and pumps, so that its load code has filled the controls
        /// before the test touches them.
        /// </summary>
        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Ui.Pump();
            return form;
        }

        // What a user does on a form: fills boxes (name, text pairs), then presses a button.
        static void Press(Form form, string button, params string[] fields)
        {
            // Fields come as name/value pairs, and setting Text directly raises the controls'
            // text-change handling but no key events; an odd count throws IndexOutOfRangeException
            // at fields[i + 1].
            for (int i = 0; i < fields.Length; i += 2) Ui.Find<Control>(form, fields[i]).Text = fields[i + 1];
            Ui.Find<Button>(form, button).PerformClick();
            // The pump lets the click's follow-on work, such as a form closing, finish before the
            // caller asserts; the partner test checks IsDisposed right after.
            Ui.Pump();
        }

        // The same on a dialog that the button of another form opens.
        static void PressInDialog<T>(Form owner, string opener, string button, params string[] fields) where T : Form
        {
            // The handler is in place before the opener is clicked, because the dialog appears
            // during that click; it fills the dialog and presses the dialog's button.
            Ui.WhenOpen<T>(f => true, f => Press(f, button, fields));
            Press(owner, opener);
        }

        static void Choose(Form form, string group, string item)
        {
            // Looks only at the group's direct children; First throws if no radio button has that
            // text.
            Ui.Find<Control>(form, group).Controls.OfType<RadioButton>().First(r => r.Text == item).Checked = true;
        }

        /// <summary>
        /// The boxes are set up with DialogResult.OK, so the delete confirmation goes ahead;
        /// expected lists every box text in order, the confirmation first and any refusal after it.
        /// </summary>
        static void Delete(Form form, params string[] expected)
        {
            using (var boxes = new Ui.Boxes(DialogResult.OK))
            {
                Press(form, "btnDelete");
                Assert.Equal(expected, boxes.Texts);
            }
        }

        [Fact]
        public void PartnerSaveFormAddsChangesAndRemovesAPartner()
        {
            var handle = new consolPartnerHandler();
            // The code is kept only inside where and is recovered further down by splitting on the
            // quote.
            string where = Where("consol_partner_code", Unique("P", 10));
            try
            {
                using (var form = Open(new ConsolPartnerSaveForm(null, 1, false)))
                {
                    // DEST typed a letter at a time, then from the airport picker behind the box's button
                    Control dest = Ui.Find<Control>(form, "btnAirportCode");
                    // Appending one letter at a time gives L, then LA, then LAX; the remark is
                    // expected once the whole code has been typed.
                    foreach (char letter in "LAX") dest.Text += letter;
                    Assert.Equal("LOS ANGELES", Ui.Find<Control>(form, "txtAirportRemark").Text);
                    Ui.WhenOpen<ConsolAirportListForm>(f => true, f => Ui.DoubleClick(Ui.Find<GridControl>(f, "gridAirport"), "NRT"));
                    // The button nested in the DEST box opens the airport picker, which picks NRT
                    // and replaces the typed LAX, as the stored row confirms.
                    Ui.Find<Control>(form, "btnAirportCode").Controls.OfType<Button>().First().PerformClick();
                    Assert.Equal("TOKYO NARITA", Ui.Find<Control>(form, "txtAirportRemark").Text);
                    // Splitting "WHERE consol_partner_code = N'P…' " on the quote gives three
                    // parts, with the code at index 1.
                    Press(form, "btnSave", "txtCode", where.Split('\'')[1], "txtEnglishname", "TEST PARTNER");
                    // Saving a new partner from this form closes it at once.
                    Assert.True(form.IsDisposed);
                }
                IPartner row = handle.SelectOneData(where);
                Assert.Equal("NRT", row.consol_airport_code);
                Assert.Equal(1, row.consol_partner_fkey_agent);

                // The form is reopened on the stored row, and only the phone number is changed
                // before saving.
                using (var form = Open(new ConsolPartnerSaveForm(row, 1, false)))
                    Press(form, "btnSave", "txtTel", "03-0000-0000");
                Assert.Equal("03-0000-0000", handle.SelectOneData(where).consol_partner_tel);

                // The row is read again so that the form gets it as stored after the phone change.
                using (var form = Open(new ConsolPartnerSaveForm(handle.SelectOneData(where), 1, false)))
                    Delete(form, "현재 정보를 삭제하시겠습니까?");
                Assert.Null(handle.SelectOneData(where));
            }
            finally { handle.consol_partner_tbl_Delete(handle.SelectOneData(where)); }
        }

        [Fact]
        public void AgentstaffSaveFormAddsChangesAndRemovesAStaffMemberWithAnUnusedId()
        {
            var handle = new consolAgentstaffHandler();
            // Ids use a lowercase prefix, which Unique keeps as is, and are 12 characters long.
            string id = Unique("s", 12), where = Where("consol_agentstaff_id", id);
            try
            {
                using (var form = Open(new ConsolAgentstaffSaveForm(null, 1)))
                    Press(form, "btnSave", "txtName", "시험 담당", "txtId", id, "txtPw", "pw", "txtHcode", "H1");
                IAgentstaff row = handle.SelectOneData(where);
                Assert.Equal(new object[] { 1, "H1", "전체", 0 }, new object[] { row.consol_agentstaff_fkey_agent, row.consol_agentstaff_fkey_hcode, row.consol_agentstaff_show, row.consol_agentstaff_nonskl });

                using (var form = Open(new ConsolAgentstaffSaveForm(null, 1)))
                using (var boxes = new Ui.Boxes())
                {
                    // A second new staff member with the same id is refused with exactly one
                    // message box.
                    Press(form, "btnSave", "txtName", "다른 담당", "txtId", id, "txtPw", "pw");
                    Assert.Equal(new[] { "이미 등록된 ID입니다." }, boxes.Texts);
                }

                using (var form = Open(new ConsolAgentstaffSaveForm(row, 1)))
                {
                    Choose(form, "rdgShow", "개인");
                    // The radio choice is stored as the show text, and the combo entry chosen by
                    // its text is stored as nonskl 2.
                    Press(form, "btnSave", "txtHp", "010-1111-2222", "cmbNonskl", "NON SKL만");
                }
                row = handle.SelectOneData(where);
                Assert.Equal(new object[] { "010-1111-2222", "개인", 2 }, new object[] { row.consol_agentstaff_hp, row.consol_agentstaff_show, row.consol_agentstaff_nonskl });

                using (var form = Open(new ConsolAgentstaffSaveForm(row, 1)))
                    Delete(form, "현재 정보를 삭제하시겠습니까?");
                Assert.Null(handle.SelectOneData(where));
            }
            finally { handle.consol_agentstaff_tbl_Delete(handle.SelectOneData(where)); }
        }

        [Fact]
        public void SubagentSaveFormAddsChangesAndRemovesASubagent()
        {
            var handle = new consolSubagentHandler();
            string code = Unique("S", 10), where = Where("consol_subagent_code", code);
            try
            {
                using (var form = Open(new ConsolSubagentSaveForm(null, 1)))
                {
                    // Only the HAWB print box is ticked, so label print and delete are expected to
                    // stay false.
                    Ui.Find<CheckBox>(form, "chkHawbprint").Checked = true;
                    Press(form, "btnSave", "txtCode", code, "txtEnglishname", "TEST SHIPPER", "memEnglishaddr", "SEOUL");
                }
                ISubagent row = handle.SelectOneData(where);
                Assert.Equal(new object[] { 1, true, false, false }, new object[] { row.consol_subagent_fkey_agent, row.consol_subagent_hawbprint, row.consol_subagent_labelprint, row.consol_subagent_delete });

                using (var form = Open(new ConsolSubagentSaveForm(row, 1)))
                {
                    // Choosing this radio option turns consol_subagent_delete to true, as the next
                    // check shows.
                    Choose(form, "rdgDelete", "중지");
                    Press(form, "btnSave", "txtEnglishname", "TEST SHIPPER CO.");
                }
                row = handle.SelectOneData(where);
                Assert.Equal(new object[] { "TEST SHIPPER CO.", true }, new object[] { row.consol_subagent_englishname, row.consol_subagent_delete });

                using (var form = Open(new ConsolSubagentSaveForm(row, 1)))
                    Delete(form, "현재 정보를 삭제하시겠습니까?");
                Assert.Null(handle.SelectOneData(where));
            }
            finally { handle.consol_subagent_tbl_Delete(handle.SelectOneData(where)); }
        }

        [Fact]
        public void ConsolstaffSaveFormAddsChangesAndRemovesAStaffMember()
        {
            var handle = new consolConsolstaffHandler();
            string id = Unique("c", 12), where = Where("consol_consolstaff_id", id);
            try
            {
                // The consolidator key 1 passed to the form ends up as the row's fkey_consol.
                using (var form = Open(new ConsolConsolstaffSaveForm(null, 1)))
                    Press(form, "btnSave", "txtName", "혼재 담당", "txtId", id, "txtPw", "pw", "txtTel", "02-222-0000");
                IConsolstaff row = handle.SelectOneData(where);
                Assert.Equal(new object[] { 1, "02-222-0000" }, new object[] { row.consol_consolstaff_fkey_consol, row.consol_consolstaff_tel });

                using (var form = Open(new ConsolConsolstaffSaveForm(row, 1)))
                    Press(form, "btnSave", "txtHp", "010-3333-4444", "cmbNonskl", "NON PELMEVEL 포함");
                row = handle.SelectOneData(where);
                Assert.Equal(new object[] { "010-3333-4444", 1 }, new object[] { row.consol_consolstaff_hp, row.consol_consolstaff_nonskl });

                using (var form = Open(new ConsolConsolstaffSaveForm(row, 1)))
                    Delete(form, "현재 정보를 삭제하시겠습니까?");
                Assert.Null(handle.SelectOneData(where));
            }
            finally { handle.consol_consolstaff_tbl_Delete(handle.SelectOneData(where)); }
        }

        [Fact]
        public void RentSaveFormAddsChangesAndRemovesARent()
        {
            var handle = new consolRentHandler();
            string code = Unique("R", 10), where = Where("consol_rent_code", code);
            try
            {
                // The rent belongs to consolidator 1, passed to the form, and keeps the IATA text
                // as typed.
                using (var form = Open(new ConsolRentSaveForm(null, 1)))
                    Press(form, "btnSave", "txtCode", code, "txtEnglishname", "TEST RENT", "txtIata", "17-3 9999/0000");
                IRent row = handle.SelectOneData(where);
                Assert.Equal(new object[] { 1, "17-3 9999/0000" }, new object[] { row.consol_rent_fkey_consol, row.consol_rent_iata });

                using (var form = Open(new ConsolRentSaveForm(row, 1)))
                    Press(form, "btnSave", "txtIata", "17-3 8888/0000");
                Assert.Equal("17-3 8888/0000", handle.SelectOneData(where).consol_rent_iata);

                // The row is read fresh so that the form deletes it as last saved.
                using (var form = Open(new ConsolRentSaveForm(handle.SelectOneData(where), 1)))
                    Delete(form, "현재 정보를 삭제하시겠습니까?");
                Assert.Null(handle.SelectOneData(where));
            }
            finally { handle.consol_rent_tbl_Delete(handle.SelectOneData(where)); }
        }

        [Fact]
        public void RowsThatABookingUsesAreNotDeleted()
        {
            // One code serves all four tables, because each code is looked up only in its own
            // table.
            string code = Unique("U", 10);
            var partners = new consolPartnerHandler();
            var subagents = new consolSubagentHandler();
            var staff = new consolAgentstaffHandler();
            var rents = new consolRentHandler();
            var bookings = new consolBookingHandler();
            // Rows are inserted straight through the handlers and read back by code to learn the
            // primary keys the booking refers to.
            partners.consol_partner_tbl_Insert(new consolPartner { consol_partner_fkey_agent = 1, consol_partner_code = code });
            subagents.consol_subagent_tbl_Insert(new consolSubagent { consol_subagent_fkey_agent = 1, consol_subagent_code = code });
            staff.consol_agentstaff_tbl_Insert(new consolAgentstaff { consol_agentstaff_fkey_agent = 1, consol_agentstaff_id = code });
            rents.consol_rent_tbl_Insert(new consolRent { consol_rent_fkey_consol = 1, consol_rent_code = code });
            IPartner partner = partners.SelectOneData(Where("consol_partner_code", code));
            ISubagent subagent = subagents.SelectOneData(Where("consol_subagent_code", code));
            IAgentstaff member = staff.SelectOneData(Where("consol_agentstaff_id", code));
            IRent rent = rents.SelectOneData(Where("consol_rent_code", code));
            var booking = new consolBooking
            {
                consol_booking_fkey_consol = 1, consol_booking_fkey_agent = 1, consol_booking_fkey_partner = partner.consol_partner_pkey,
                consol_booking_fkey_subagent = subagent.consol_subagent_pkey, consol_booking_fkey_agentstaff = member.consol_agentstaff_pkey,
                consol_booking_fkey_rent = rent.consol_rent_pkey,
            };
            // The booking insert returns the booking's key, which is kept on the object so that
            // the finally block can delete it.
            booking.consol_booking_pkey = bookings.consol_booking_tbl_Insert(booking);
            try
            {
                // Each form opens on a row the booking uses; the delete is confirmed, then refused
                // with a second message, and the four checks below show the rows are still there.
                foreach (Form form in new Form[] { new ConsolPartnerSaveForm(partner, 1, false), new ConsolSubagentSaveForm(subagent, 1),
                                                   new ConsolAgentstaffSaveForm(member, 1), new ConsolRentSaveForm(rent, 1) })
                    using (Open(form))
                        Delete(form, "현재 정보를 삭제하시겠습니까?", "이미 사용중이므로 삭제할 수 없습니다.");
                Assert.NotNull(partners.SelectOneData(Where("consol_partner_code", code)));
                Assert.NotNull(subagents.SelectOneData(Where("consol_subagent_code", code)));
                Assert.NotNull(staff.SelectOneData(Where("consol_agentstaff_id", code)));
                Assert.NotNull(rents.SelectOneData(Where("consol_rent_code", code)));
            }
            finally
            {
                // The booking is deleted first, so the four rows are no longer in use when they
                // are deleted.
                bookings.consol_booking_tbl_Delete(booking);
                partners.consol_partner_tbl_Delete(partner);
                subagents.consol_subagent_tbl_Delete(subagent);
                staff.consol_agentstaff_tbl_Delete(member);
                rents.consol_rent_tbl_Delete(rent);
            }
        }

        [Fact]
        public void AgentSaveFormSavesANewAgentWithStaffSubagentPartnerAndDefaultConsolidator()
        {
            // The agent code has four characters, so Unique leaves three hex digits after Z.
            string code = Unique("Z", 4), staffId = Unique("a", 12), sub = Unique("S", 10), partner = Unique("P", 10);
            var agents = new consolAgentHandler();
            var links = new consolConsolagentHandler();
            IAgent agent = null;
            try
            {
                // The second argument is null, so the form starts on a new agent.
                using (var form = Open(new ConsolAgentSaveForm("A", null)))
                {
                    Press(form, "btnSerialAuto");
                    Press(form, "btnSave", "txtCode", code, "txtName", "시험항공", "txtEnglishname", "TEST AIR");
                    agent = agents.SelectOneData(Where("consol_agent_code", code));
                    Assert.False(form.IsDisposed); // a new agent stays open for its staff, sub-agents and partners
                    // Right after saving, the sub-agent grid already holds one row whose code is
                    // the agent's own code.
                    Assert.Equal(new[] { code }, Ui.Codes(Ui.Find<GridControl>(form, "gridSubagent")));

                    PressInDialog<ConsolAgentstaffSaveForm>(form, "btnAgentstaffSave", "btnSave", "txtName", "시험 담당", "txtId", staffId, "txtPw", "pw");
                    PressInDialog<ConsolSubagentSaveForm>(form, "btnSubagentSave", "btnSave", "txtCode", sub, "txtEnglishname", "TEST SHIPPER");
                    // The partner's DEST is set by text on the airport box, here JFK, without
                    // opening the picker.
                    PressInDialog<ConsolPartnerSaveForm>(form, "btnPartnerSave", "btnSave", "txtCode", partner, "btnAirportCode", "JFK", "txtEnglishname", "TEST PARTNER");
                    GridControl staff = Ui.Find<GridControl>(form, "gridAgentstaff");
                    Assert.Equal(new[] { "시험 담당" }, Ui.Codes(staff));
                    // Selects the single staff row by its Tag type and the single cell whose
                    // column's GridColumn tag names consol_grid_show; Single throws if either
                    // match is not exactly one.
                    Assert.Equal("전체", staff.Rows.Cast<DataGridViewRow>().Single(r => r.Tag is IAgentstaff).Cells.Cast<DataGridViewCell>().Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.OwningColumn.Tag).FieldName == "consol_grid_show").Value);
                    // The grid lists codes in ascending order, so the expected pair is sorted the
                    // same way.
                    Assert.Equal(new[] { code, sub }.OrderBy(c => c), Ui.Codes(Ui.Find<GridControl>(form, "gridSubagent")));
                    Assert.Equal(new[] { partner }, Ui.Codes(Ui.Find<GridControl>(form, "gridPartner")));

                    // DCON is the new agent's default consolidator; the set button clears and sets it
                    string where = string.Format("WHERE consol_consolagent_fkey_agent = {0} ", agent.consol_agent_pkey);
                    // The link row created for the new agent starts as the default.
                    Assert.True(links.SelectOneData(where).consol_consolagent_default);
                    using (var boxes = new Ui.Boxes(DialogResult.OK))
                    {
                        // Each press asks for confirmation: the first clears the default and the
                        // second sets it again, as the two asserted texts show in order.
                        Press(form, "btnConsolagentSet");
                        Assert.False(links.SelectOneData(where).consol_consolagent_default);
                        Press(form, "btnConsolagentSet");
                        Assert.Equal(new[] { "기본 설정을 해제하시겠습니까?", "기본 콘솔사로 설정하시겠습니까?" }, boxes.Texts);
                    }
                    Assert.Equal(new object[] { "DCON", true }, new object[] { links.SelectOneData(where).consol_consol_code, links.SelectOneData(where).consol_consolagent_default });

                    // Saving an existing agent ends the form with DialogResult.OK and stores the
                    // changed phone number.
                    Press(form, "btnSave", "txtTel", "02-999-0000");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                Assert.Equal("02-999-0000", agents.SelectOneData(Where("consol_agent_code", code)).consol_agent_tel);
                // The partner saved from the dialog is linked to the new agent's key.
                Assert.Equal(partner, new consolPartnerHandler().SelectOneData(string.Format("WHERE consol_partner_fkey_agent = {0} ", agent.consol_agent_pkey)).consol_partner_code);
            }
            finally { RemoveAgent(agents.SelectOneData(Where("consol_agent_code", code))); }
        }

        /// <summary>
        /// Deletes the agent's staff, sub-agents, partners and consolidator links before the agent
        /// itself, finding each list by its agent key; a null agent, which means saving never
        /// happened, does nothing.
        /// </summary>
        static void RemoveAgent(IAgent agent)
        {
            if (agent == null) return;
            // Builds the fragment " = key " that follows each column name, for example "WHERE
            // consol_subagent_fkey_agent = 42 ".
            string where = " = " + agent.consol_agent_pkey + " ";
            new consolAgentstaffHandler().SelectListData("WHERE consol_agentstaff_fkey_agent" + where).ForEach(r => new consolAgentstaffHandler().consol_agentstaff_tbl_Delete(r));
            new consolSubagentHandler().SelectListData("WHERE consol_subagent_fkey_agent" + where).ForEach(r => new consolSubagentHandler().consol_subagent_tbl_Delete(r));
            new consolPartnerHandler().SelectListData("WHERE consol_partner_fkey_agent" + where).ForEach(r => new consolPartnerHandler().consol_partner_tbl_Delete(r));
            new consolConsolagentHandler().SelectListData("WHERE consol_consolagent_fkey_agent" + where).ForEach(r => new consolConsolagentHandler().consol_consolagent_tbl_Delete(r));
            new consolAgentHandler().consol_agent_tbl_Delete(agent);
        }

        [Fact]
        public void ConsolSaveFormSavesAConsolidatorWithStaffRentAndAgentsAndKeepsOneInUse()
        {
            string code = Unique("C", 10), staffId = Unique("c", 12), rent = Unique("R", 10);
            var consols = new consolConsolHandler();
            var bookings = new consolBookingHandler();
            // Created before the try so that the finally block can always refer to it.
            var booking = new consolBooking();
            try
            {
                using (var form = Open(new ConsolConsolSaveForm("", null)))
                {
                    Press(form, "btnSerialAuto");
                    // No label type is chosen, so the consolidator is expected to get the default
                    // checked next.
                    Press(form, "btnSave", "txtCode", code, "txtName", "시험혼재", "txtEnglishname", "TEST CONSOL", "txtIata", "17-3 7777/0000");
                    IConsol consol = consols.SelectOneData(Where("consol_consol_code", code));
                    Assert.Equal("라벨A", consol.consol_consol_labeltype);

                    PressInDialog<ConsolConsolstaffSaveForm>(form, "btnConsolstaffSave", "btnSave", "txtName", "혼재 담당", "txtId", staffId, "txtPw", "pw");
                    PressInDialog<ConsolRentSaveForm>(form, "btnRentSave", "btnSave", "txtCode", rent, "txtEnglishname", "TEST RENT", "txtIata", "17-3 6666/0000");
                    // The agent picker opened by the add button picks DAGT, which links DAGT to
                    // the new consolidator.
                    Ui.WhenOpen<ConsolAgentListForm>(f => true, f => Ui.DoubleClick(Ui.Find<GridControl>(f, "gridAgent"), "DAGT"));
                    Press(form, "btnConsolagentAdd");
                    Assert.Equal(new[] { "혼재 담당" }, Ui.Codes(Ui.Find<GridControl>(form, "gridConsolstaff")));
                    Assert.Equal(new[] { rent }, Ui.Codes(Ui.Find<GridControl>(form, "gridRent")));
                    // Column 1 of the agent grid holds the agent code.
                    Assert.Contains("DAGT", Ui.Find<GridControl>(form, "gridConsolagent").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));

                    // A booking that points at the new consolidator puts it in use, so the delete
                    // below is refused after its confirmation.
                    booking.consol_booking_fkey_consol = consol.consol_consol_pkey;
                    booking.consol_booking_pkey = bookings.consol_booking_tbl_Insert(booking);
                    Delete(form, "현재 정보를 삭제하시겠습니까?", "사용중인 혼재사는 삭제할 수 없습니다.");
                    Assert.NotNull(consols.SelectOneData(Where("consol_consol_code", code)));
                }
            }
            finally
            {
                // The booking is deleted first, so the consolidator is no longer in use when it is
                // removed.
                bookings.consol_booking_tbl_Delete(booking);
                // Looked up again because saving may have failed and left nothing to remove;
                // staff, rents and agent links are deleted before the consolidator itself.
                IConsol consol = consols.SelectOneData(Where("consol_consol_code", code));
                if (consol != null)
                {
                    string where = " = " + consol.consol_consol_pkey + " ";
                    new consolConsolstaffHandler().SelectListData("WHERE consol_consolstaff_fkey_consol" + where).ForEach(r => new consolConsolstaffHandler().consol_consolstaff_tbl_Delete(r));
                    new consolRentHandler().SelectListData("WHERE consol_rent_fkey_consol" + where).ForEach(r => new consolRentHandler().consol_rent_tbl_Delete(r));
                    new consolConsolagentHandler().SelectListData("WHERE consol_consolagent_fkey_consol" + where).ForEach(r => new consolConsolagentHandler().consol_consolagent_tbl_Delete(r));
                    consols.consol_consol_tbl_Delete(consol);
                }
            }
        }
    }
}
