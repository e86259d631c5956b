/*
 * Shows a read-only trucking list for a date range, both when the form loads and each time the
 * search button is clicked. Each run checks that both dates are filled, builds a SQL WHERE clause
 * from them plus the version type and code given to the constructor, and fetches the matching
 * bookings. Each booking becomes one display row, with a separate agent query and car query per
 * booking. The rows are bound to the banded grid, whose column field names match the row
 * properties, and the footer count, piece and weight totals are then summed from the grid's rows.
 * Helper methods rethrow their errors to the event handlers, which show the message in a box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using ConsolDataTypes;
using ConsolDataHandles;

using truckingDataTypes;
using truckingDataHandles;

namespace ConsolCommons
{
    public partial class ConsolTruckingListForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handlers for the trucking tables; TruckListAllData queries the booking, agent and car
        /// ones.
        /// </summary>
        private truckingAgentHandler AgentHandle = new truckingAgentHandler();
        private truckingCarHandler CarHandle = new truckingCarHandler();
        private truckingPlaceHandler PlaceHandle = new truckingPlaceHandler();
        private truckingBookingHandler BookingHandle = new truckingBookingHandler();

        /// <summary>
        /// SearchData reads these. VersionType "A" limits bookings to one agent code and "C" to air
        /// exports for one place name; any other value adds no extra filter. VersionCode supplies
        /// that code or name.
        /// </summary>
        string VersionType = string.Empty;
        string VersionCode = string.Empty;

        #region Initialize
        /// <summary>
        /// The fields are assigned after FormInitialize, but only event wiring happens there, and
        /// the Load handler that reads them runs later, when the form is first shown.
        /// </summary>
        public ConsolTruckingListForm(string strType, string strCode)
        {
            try
            {
                InitializeComponent();

                FormInitialize();

                VersionType = strType;
                VersionCode = strCode;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Called once from the constructor; calling it again would attach each handler a second
        /// time, so one click would run the search twice.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                btnSearch.Click += new EventHandler(btnSearch_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(ConsolTruckingListForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Event

        #region Form Event
        /// <summary>
        /// Load fires before the form is first displayed, so the grid already holds today's
        /// bookings when it appears.
        /// </summary>
        private void ConsolTruckingListForm_Load(object sender, EventArgs e)
        {
            try
            {
                //초기 데이터 설정하기
                LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region Button Event
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                TruckListAllData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #endregion
        #region user function

        /// <summary>
        /// Setting both editors to today makes the first query cover a single day, and it also
        /// satisfies Validation.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                dateBefore.DateTime = DateTime.Today;
                dateAfter.DateTime = DateTime.Today;

                TruckListAllData(); //전체자료 조회
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// WhereQuery is reused: it first holds the booking filter, then is overwritten for each
        /// booking's agent lookup and car lookup. If Validation fails, the grid is left as it was.
        /// If the booking handler returns null, the grid and totals keep their previous values; an
        /// empty list binds an empty grid and resets the count to 0.
        /// </summary>
        private void TruckListAllData()
        {
            string WhereQuery = string.Empty;

            List<ITrucking> ConsolTruckList = new List<ITrucking>();

            try
            {
                //검색조건 확인하기
                if (!Validation())
                    return;
                WhereQuery = SearchData();

                //자료 불러오기
                List<truckingDataTypes.IBooking> Booking = BookingHandle.SelectListData(WhereQuery);

                if (null != Booking)
                {
                    //가져온 목록으로 Data 만들기
                    for (int i = 0; i < Booking.Count; i++)
                    {
                        ITrucking Trucking = new consolTrucking();

                        Trucking.consol_trucking_status = Booking[i].trucking_booking_status;
                        // Only a divided booking gets a text here; otherwise the property is not
                        // assigned.
                        if (Booking[i].trucking_booking_division)
                            Trucking.consol_trucking_division = "분할";

                        //거래처 코드
                        WhereQuery = string.Format("WHERE trucking_agent_pkey = {0} ", Booking[i].trucking_booking_fkey_agent);
                        // A null result means the agent was not found, and the code cell is left
                        // unset.
                        truckingDataTypes.IAgent Agent = AgentHandle.SelectOneData(WhereQuery);
                        if (null != Agent)
                            Trucking.consol_trucking_code = Agent.trucking_agent_cosmocode;

                        Trucking.consol_trucking_customer = Booking[i].trucking_customer_name;

                        //수입이면 B 장소, 그 외는 A 장소
                        if (Booking[i].trucking_booking_inout.ToString() == "항공수입" || Booking[i].trucking_booking_inout.ToString() == "해상수입")
                        {
                            Trucking.consol_trucking_aplacename = Booking[i].trucking_bplace_name;
                            Trucking.consol_trucking_aplacedistrictgroup1 = Booking[i].trucking_bplacedistrict_group1;
                            Trucking.consol_trucking_aplacedistrictgroup2 = Booking[i].trucking_bplacedistrict_group2;
                        }
                        else
                        {
                            Trucking.consol_trucking_aplacename = Booking[i].trucking_aplace_name;
                            Trucking.consol_trucking_aplacedistrictgroup1 = Booking[i].trucking_aplacedistrict_group1;
                            Trucking.consol_trucking_aplacedistrictgroup2 = Booking[i].trucking_aplacedistrict_group2;
                        }

                        // Substring(5, 5) keeps characters 5 to 9, so "2024-03-15" shows as
                        // "03-15"; a value shorter than 10 characters shows as it is.
                        Trucking.consol_trucking_endestdate = Booking[i].trucking_booking_arriveestdate.Length < 10 ? Booking[i].trucking_booking_arriveestdate : Booking[i].trucking_booking_arriveestdate.Substring(5, 5);
                        Trucking.consol_trucking_endesttime = Booking[i].trucking_booking_arriveesttime;
                        // Same cut as the arrival date (a booking not yet picked up has none).
                        Trucking.consol_trucking_pickuprealdate = Booking[i].trucking_booking_pickuprealdate.Length < 10 ? Booking[i].trucking_booking_pickuprealdate : Booking[i].trucking_booking_pickuprealdate.Substring(5, 5);
                        Trucking.consol_trucking_pickuprealtime = Booking[i].trucking_booking_pickuprealtime;

                        // The "#,#" format gives 1234 as "1,234" and 0 as an empty string, which
                        // BottomCount skips when summing.
                        Trucking.consol_trucking_realpcs = Booking[i].trucking_booking_realpcs.ToString("#,#");
                        // A fractional weight keeps one decimal (1234.56 becomes "1,234.6"); a
                        // whole weight has none (1234 becomes "1,234").
                        if (Booking[i].trucking_booking_estkgs - decimal.Truncate(Booking[i].trucking_booking_estkgs) > 0)
                            Trucking.consol_trucking_estkgs = Booking[i].trucking_booking_estkgs.ToString("#,#0.#");
                        else
                            Trucking.consol_trucking_estkgs = Booking[i].trucking_booking_estkgs.ToString("#,#");

                        //차량 정보
                        WhereQuery = string.Format("WHERE trucking_car_pkey = {0} ", Booking[i].trucking_booking_fkey_car);
                        truckingDataTypes.ICar Car = CarHandle.SelectOneData(WhereQuery);
                        if (null != Car)
                        {
                            // The car number is no2, a space, then no1 as text without its first
                            // character, so a no1 of "A1234" adds "1234".
                            Trucking.consol_trucking_carno = Car.trucking_car_no2 + " " + Car.trucking_car_no1.ToString().Substring(1);
                            Trucking.consol_trucking_carhp = Car.trucking_car_hp;
                        }

                        ConsolTruckList.Add(Trucking);
                    }

                    // Binding replaces the earlier rows; BottomCount must run after it, because it
                    // reads the rows back from the view.
                    gridTrucking.DataSource = ConsolTruckList;
                    BottomCount();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only checks that each date editor has text. On failure it shows a message, focuses the
        /// first empty editor and returns false.
        /// </summary>
        private bool Validation()
        {
            bool Result = false;

            try
            {
                //기간 확인
                if (string.IsNullOrEmpty(dateBefore.Text))
                {
                    MessageBox.Show("조회기간을 선택해 주세요.");
                    dateBefore.Focus();
                    return Result;
                }
                if (string.IsNullOrEmpty(dateAfter.Text))
                {
                    MessageBox.Show("조회기간을 선택해 주세요.");
                    dateAfter.Focus();
                    return Result;
                }

                Result = true;
                return Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string SearchData()
        {
            string WhereQuery = string.Empty;
            ArrayList Array = new ArrayList();

            try
            {
                // Doubling each single quote keeps a quote in the text inside the N'...' literals
                // below.
                string SafeBefore = (dateBefore.Text ?? string.Empty).Replace("'", "''");
                string SafeAfter = (dateAfter.Text ?? string.Empty).Replace("'", "''");
                string SafeCode = (VersionCode ?? string.Empty).Replace("'", "''");

                //기간으로 조건 검색
                //예정일 기준 검색, 순수버전이 아니면, Cosmos 일 경우만 출력하기
                WhereQuery = string.Format
                    ("WHERE ( ( trucking_booking_status = N'픽업' AND ( trucking_booking_pickuprealdate BETWEEN N'{0}' AND N'{1}' ) ) OR ( trucking_booking_status != N'픽업' AND ( trucking_booking_pickupestdate BETWEEN N'{0}' AND N'{1}' ) ) ) "
                    , SafeBefore, SafeAfter);

                // Both branches take only agents flagged cosmo = 1. For "C", VersionCode is
                // matched against the name of the booking's B place rather than an agent code.
                if (VersionType == "A")
                    WhereQuery += string.Format("AND ( trucking_booking_fkey_agent IN ( SELECT trucking_agent_pkey FROM trucking_agent_tbl WHERE trucking_agent_cosmo = 1 AND trucking_agent_cosmocode = N'{0}' ) ) ", SafeCode);
                else if (VersionType == "C") //항공수출만 나가게 하기
                    WhereQuery += string.Format("AND ( trucking_booking_inout = N'항공수출' AND trucking_booking_fkey_bplace IN ( SELECT trucking_place_pkey FROM trucking_place_tbl WHERE trucking_place_name = N'{0}' ) AND trucking_booking_fkey_agent IN ( SELECT trucking_agent_pkey FROM trucking_agent_tbl WHERE trucking_agent_cosmo = 1 ) ) ", SafeCode);

                return WhereQuery;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Rows are read through the view rather than the bound list. So if an auto-filter is
        /// already typed in the filter row when a search runs, the totals cover only the rows it
        /// shows.
        /// </summary>
        private void BottomCount()
        {
            List<ITrucking> ConsolTrucking = new List<ITrucking>();
            decimal PCS = 0;
            decimal GWT = 0;

            try
            {
                for (int i = 0; bandedTruckingList.RowCount > i; i++)
                {
                    ITrucking Trucking = (ITrucking)bandedTruckingList.GetRow(i);
                    ConsolTrucking.Add(Trucking);
                }

                numCount.Text = ConsolTrucking.Count.ToString();

                for (int i = 0; ConsolTrucking.Count > i; i++)
                {
                    // Convert.ToDecimal accepts the grouped text built above: "1,234" and "10" sum
                    // to 1244. Empty strings, which come from zero values, are skipped.
                    if (!string.IsNullOrEmpty(ConsolTrucking[i].consol_trucking_realpcs))
                        PCS += Convert.ToDecimal(ConsolTrucking[i].consol_trucking_realpcs);

                    if (!string.IsNullOrEmpty(ConsolTrucking[i].consol_trucking_estkgs))
                        GWT += Convert.ToDecimal(ConsolTrucking[i].consol_trucking_estkgs);
                }

                // The sums are written as plain decimal text; a sum of zero shows as "0".
                numPcs.Text = PCS.ToString();
                numGwt.Text = GWT.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
