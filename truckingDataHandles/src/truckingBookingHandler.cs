/*
 * Builds and runs SQL for trucking_booking_tbl and turns its rows, joined with agent, customer,
 * place, district, place-text, trans, car and agent-staff data, into IBooking objects. The three
 * get...String methods format INSERT, UPDATE and DELETE text straight from an IBooking's
 * properties. The matching trucking_booking_tbl_ methods pass that text to the shared
 * truckingDataHandler to run. Reads go the other way: SelectListData and SelectOneData append a
 * caller's clause to the fixed joined SELECT in strQuery, open their own connection from
 * truckingDataHandler.strCon, and hand each row to GetDataReader, which relies on the column names
 * and aliases strQuery produces.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using truckingDataTypes;

namespace truckingDataHandles
{
    /// <summary>
    /// Apart from DBHandle and strQuery, both set when an instance is created, nothing is kept
    /// between calls; each select opens and closes its own SqlConnection instead of going through
    /// DBHandle.
    /// </summary>
    public class truckingBookingHandler
    {
        /// <summary>
        /// Used only by the insert, update and delete methods; the select methods bypass it and
        /// read truckingDataHandler.strCon themselves.
        /// </summary>
        private truckingDataHandler DBHandle = new truckingDataHandler();

        /// <summary>
        /// The place, district and place-text tables are joined twice, once for the A side and once
        /// for the B side. The columns SELECT * brings from both copies repeat under the same
        /// names, so these aliases give GetDataReader a distinct name for each side. LEFT JOIN
        /// keeps a booking row even when a foreign key matches nothing; those joined columns then
        /// come back as DBNull. The text has no braces, so string.Format returns it unchanged, but
        /// adding a literal { or } would make Format throw. The trailing space lets a caller's
        /// WHERE or ORDER BY be appended directly.
        /// </summary>
        private string strQuery = string.Format(@"SELECT *, APlace.trucking_place_name AS trucking_aplace_name,
                                                             APlaceDistrict.trucking_district_group1 AS trucking_aplacedistrict_group1,
                                                             APlaceDistrict.trucking_district_group2 AS trucking_aplacedistrict_group2,
                                                             APlaceText.trucking_placetext_name AS trucking_aplacetext_name,
                                                             APlaceTextDistrict.trucking_district_group1 AS trucking_aplacetextdistrict_group1,
                                                             APlaceTextDistrict.trucking_district_group2 AS trucking_aplacetextdistrict_group2,
                                                             BPlace.trucking_place_name AS trucking_bplace_name,
                                                             BPlaceDistrict.trucking_district_group1 AS trucking_bplacedistrict_group1,
                                                             BPlaceDistrict.trucking_district_group2 AS trucking_bplacedistrict_group2,
                                                             BPlaceText.trucking_placetext_name AS trucking_bplacetext_name,
                                                             BPlaceTextDistrict.trucking_district_group1 AS trucking_bplacetextdistrict_group1,
                                                             BPlaceTextDistrict.trucking_district_group2 AS trucking_bplacetextdistrict_group2
                                                        FROM trucking_booking_tbl LEFT JOIN trucking_agent_tbl ON trucking_booking_fkey_agent = trucking_agent_pkey 
                                                                                  LEFT JOIN trucking_customer_tbl ON trucking_booking_fkey_customer = trucking_customer_pkey 
                                                                                  LEFT JOIN trucking_place_tbl AS APlace ON trucking_booking_fkey_aplace = APlace.trucking_place_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS APlaceDistrict ON APlace.trucking_place_fkey_district = APlaceDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_placetext_tbl AS APlaceText ON trucking_booking_fkey_aplacetext = APlaceText.trucking_placetext_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS APlaceTextDistrict ON APlaceText.trucking_placetext_fkey_district = APlaceTextDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_place_tbl AS BPlace ON trucking_booking_fkey_bplace = BPlace.trucking_place_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS BPlaceDistrict ON BPlace.trucking_place_fkey_district = BPlaceDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_placetext_tbl AS BPlaceText ON trucking_booking_fkey_bplacetext = BPlaceText.trucking_placetext_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS BPlaceTextDistrict ON BPlaceText.trucking_placetext_fkey_district = BPlaceTextDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_trans_tbl ON trucking_booking_fkey_resulttrans = trucking_trans_pkey
                                                                                  LEFT JOIN trucking_car_tbl ON trucking_booking_fkey_resultcar = trucking_car_pkey
                                                                                  LEFT JOIN trucking_agentstaff_tbl ON trucking_booking_fkey_agentstaff=  trucking_agentstaff_pkey ");
        // ===============================================================================
        // 인서트 구문 구성
        // ===============================================================================
        public string getInsertString(IBooking iData)
        {
            // An empty string is the result for a null booking; trucking_booking_tbl_Insert checks
            // for null itself and never sends an empty command.
            string pStrRtn = string.Empty;

            if (iData == null)
                return pStrRtn;

            try
            {
                // Placeholders 0 to 59 pair with the arguments by position, so a new column needs
                // its name, its {n} slot and its argument added at the same index, and the same
                // again in getUpdateString. Text values are placed inside quotes after each ' is
                // doubled, so a memo O'Neil is written as 'O''Neil'. Numeric values go in
                // unquoted. The columns GetDataReader reads back with Convert.ToBoolean are passed
                // through Convert.ToInt32 here, so true is written as 1 and false as 0. A null
                // text property makes Replace throw NullReferenceException. trucking_booking_pkey
                // is not in the column list.
                pStrRtn = string.Format(@"INSERT INTO trucking_booking_tbl ( trucking_booking_fkey_ordering,
                                                                 trucking_booking_fkey_car,
                                                                 trucking_booking_carcode1,
                                                                 trucking_booking_carcode2,
                                                                 trucking_booking_close,
                                                                 trucking_booking_status,
                                                                 trucking_booking_no1,
                                                                 trucking_booking_no2,
                                                                 trucking_booking_firstdate,
                                                                 trucking_booking_division,
                                                                 trucking_booking_fkey_agent,
                                                                 trucking_booking_inout,
                                                                 trucking_booking_resulttype,
                                                                 trucking_booking_fkey_customer,
                                                                 trucking_booking_aplacecheck,
                                                                 trucking_booking_fkey_aplace,
                                                                 trucking_booking_aplacepackcheck,
                                                                 trucking_booking_fkey_aplacestaff,
                                                                 trucking_booking_fkey_aplacetext,
                                                                 trucking_booking_pickupestdate,
                                                                 trucking_booking_pickupesttime,
                                                                 trucking_booking_bplacecheck,
                                                                 trucking_booking_fkey_bplace,
                                                                 trucking_booking_bplacepackcheck,
                                                                 trucking_booking_fkey_bplacestaff,
                                                                 trucking_booking_fkey_bplacetext,
                                                                 trucking_booking_arriveestdate,
                                                                 trucking_booking_arriveesttime,
                                                                 trucking_booking_memo,
                                                                 trucking_booking_carmemo,
                                                                 trucking_booking_resultinfo,
                                                                 trucking_booking_fkey_resulttrans,
                                                                 trucking_booking_fkey_resultcar,
                                                                 trucking_booking_resultprice,
                                                                 trucking_booking_estpcs,
                                                                 trucking_booking_estkgs,
                                                                 trucking_booking_pickup,
                                                                 trucking_booking_realpcs,
                                                                 trucking_booking_realkgs,
                                                                 trucking_booking_pickuprealdate,
                                                                 trucking_booking_pickuprealtime,
                                                                 trucking_booking_arriverealdate,
                                                                 trucking_booking_arriverealtime,
                                                                 trucking_booking_doc,
                                                                 trucking_booking_dimension,
                                                                 trucking_booking_totalcbm,
                                                                 trucking_booking_totalkgs,
                                                                 trucking_booking_price,
                                                                 trucking_booking_priceclose,
                                                                 trucking_booking_section,
                                                                 trucking_booking_pricetype,
                                                                 trucking_booking_program,
                                                                 trucking_booking_pricecartype1,
                                                                 trucking_booking_pricecarqty1,
                                                                 trucking_booking_pricecartype2,
                                                                 trucking_booking_pricecarqty2,
                                                                 trucking_booking_pricememo,
                                                                 trucking_booking_awb,
                                                                 trucking_booking_smscheck,
                                                                 trucking_booking_fkey_agentstaff ) VALUES ( {0}, {1}, '{2}', '{3}', '{4}', '{5}', '{6}', '{7}', '{8}', {9}, {10}, '{11}', '{12}', {13}, {14}, {15}, {16}, {17}, {18}, '{19}', '{20}', {21}, {22}, {23}, {24}, {25}, '{26}', '{27}', '{28}', '{29}', '{30}', {31}, {32}, {33}, {34}, {35}, {36}, {37}, {38}, '{39}', '{40}', '{41}', '{42}', '{43}', '{44}', {45}, {46}, {47}, {48}, '{49}', {50}, '{51}', '{52}', {53}, '{54}', {55}, '{56}', '{57}', {58}, {59} ) ", iData.trucking_booking_fkey_ordering, iData.trucking_booking_fkey_car, iData.trucking_booking_carcode1.Replace("'", "''"), iData.trucking_booking_carcode2.Replace("'", "''"), iData.trucking_booking_close.Replace("'", "''"), iData.trucking_booking_status.Replace("'", "''"), iData.trucking_booking_no1.Replace("'", "''"), iData.trucking_booking_no2.Replace("'", "''"), iData.trucking_booking_firstdate.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_division), iData.trucking_booking_fkey_agent, iData.trucking_booking_inout.Replace("'", "''"), iData.trucking_booking_resulttype.Replace("'", "''"), iData.trucking_booking_fkey_customer, Convert.ToInt32(iData.trucking_booking_aplacecheck), iData.trucking_booking_fkey_aplace, Convert.ToInt32(iData.trucking_booking_aplacepackcheck), iData.trucking_booking_fkey_aplacestaff, iData.trucking_booking_fkey_aplacetext, iData.trucking_booking_pickupestdate.Replace("'", "''"), iData.trucking_booking_pickupesttime.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_bplacecheck), iData.trucking_booking_fkey_bplace, Convert.ToInt32(iData.trucking_booking_bplacepackcheck), iData.trucking_booking_fkey_bplacestaff, iData.trucking_booking_fkey_bplacetext, iData.trucking_booking_arriveestdate.Replace("'", "''"), iData.trucking_booking_arriveesttime.Replace("'", "''"), iData.trucking_booking_memo.Replace("'", "''"), iData.trucking_booking_carmemo.Replace("'", "''"), iData.trucking_booking_resultinfo.Replace("'", "''"), iData.trucking_booking_fkey_resulttrans, iData.trucking_booking_fkey_resultcar, iData.trucking_booking_resultprice, iData.trucking_booking_estpcs, iData.trucking_booking_estkgs, Convert.ToInt32(iData.trucking_booking_pickup), iData.trucking_booking_realpcs, iData.trucking_booking_realkgs, iData.trucking_booking_pickuprealdate.Replace("'", "''"), iData.trucking_booking_pickuprealtime.Replace("'", "''"), iData.trucking_booking_arriverealdate.Replace("'", "''"), iData.trucking_booking_arriverealtime.Replace("'", "''"), iData.trucking_booking_doc.Replace("'", "''"), iData.trucking_booking_dimension.Replace("'", "''"), iData.trucking_booking_totalcbm, iData.trucking_booking_totalkgs, iData.trucking_booking_price, Convert.ToInt32(iData.trucking_booking_priceclose), iData.trucking_booking_section.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_pricetype), iData.trucking_booking_program.Replace("'", "''"), iData.trucking_booking_pricecartype1.Replace("'", "''"), iData.trucking_booking_pricecarqty1, iData.trucking_booking_pricecartype2.Replace("'", "''"), iData.trucking_booking_pricecarqty2, iData.trucking_booking_pricememo.Replace("'", "''"), iData.trucking_booking_awb.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_smscheck), iData.trucking_booking_fkey_agentstaff);

                return pStrRtn;
            }
            catch (Exception ex)
            {
                // Any formatting or conversion exception is passed on to the caller; no partial
                // string is returned.
                throw ex;
            }
        }
        // ===============================================================================
        // 업데이트 구문 구성
        // ===============================================================================
        public string getUpdateString(IBooking iData)
        {
            // As with insert, a null booking gives an empty string.
            string pStrRtn = string.Empty;

            if (iData == null)
                return pStrRtn;

            try
            {
                // The SET list uses the same 0 to 59 order and conversions as getInsertString, so
                // the two must be kept in step. Only {60}, the row's trucking_booking_pkey, is
                // new, and it appears solely in the WHERE clause. Every column is overwritten from
                // iData, so a caller changing one field must supply a fully loaded booking, for
                // example one from SelectOneData, or the other columns are replaced with whatever
                // the object holds.
                pStrRtn = string.Format(@"UPDATE trucking_booking_tbl SET trucking_booking_fkey_ordering = {0}, trucking_booking_fkey_car = {1}, trucking_booking_carcode1 = '{2}', trucking_booking_carcode2 = '{3}', trucking_booking_close = '{4}', trucking_booking_status = '{5}', trucking_booking_no1 = '{6}', trucking_booking_no2 = '{7}', trucking_booking_firstdate = '{8}', trucking_booking_division = {9}, trucking_booking_fkey_agent = {10}, trucking_booking_inout = '{11}', trucking_booking_resulttype = '{12}', trucking_booking_fkey_customer = {13}, trucking_booking_aplacecheck = {14}, trucking_booking_fkey_aplace = {15}, trucking_booking_aplacepackcheck = {16}, trucking_booking_fkey_aplacestaff = {17}, trucking_booking_fkey_aplacetext = {18}, trucking_booking_pickupestdate = '{19}', trucking_booking_pickupesttime = '{20}', trucking_booking_bplacecheck = {21}, trucking_booking_fkey_bplace = {22}, trucking_booking_bplacepackcheck = {23}, trucking_booking_fkey_bplacestaff = {24}, trucking_booking_fkey_bplacetext = {25}, trucking_booking_arriveestdate = '{26}', trucking_booking_arriveesttime = '{27}', trucking_booking_memo = '{28}', trucking_booking_carmemo = '{29}', trucking_booking_resultinfo = '{30}', trucking_booking_fkey_resulttrans = {31}, trucking_booking_fkey_resultcar = {32}, trucking_booking_resultprice = {33}, trucking_booking_estpcs = {34}, trucking_booking_estkgs = {35}, trucking_booking_pickup = {36}, trucking_booking_realpcs = {37}, trucking_booking_realkgs = {38}, trucking_booking_pickuprealdate = '{39}', trucking_booking_pickuprealtime = '{40}', trucking_booking_arriverealdate = '{41}', trucking_booking_arriverealtime = '{42}', trucking_booking_doc = '{43}', trucking_booking_dimension = '{44}', trucking_booking_totalcbm = {45}, trucking_booking_totalkgs = {46}, trucking_booking_price = {47}, trucking_booking_priceclose = {48}, trucking_booking_section = '{49}', trucking_booking_pricetype = {50}, trucking_booking_program = '{51}', trucking_booking_pricecartype1 = '{52}', trucking_booking_pricecarqty1 = {53}, trucking_booking_pricecartype2 = '{54}', trucking_booking_pricecarqty2 = {55}, trucking_booking_pricememo = '{56}', trucking_booking_awb = '{57}', trucking_booking_smscheck = {58}, trucking_booking_fkey_agentstaff = {59} WHERE trucking_booking_pkey = {60} ", iData.trucking_booking_fkey_ordering, iData.trucking_booking_fkey_car, iData.trucking_booking_carcode1.Replace("'", "''"), iData.trucking_booking_carcode2.Replace("'", "''"), iData.trucking_booking_close.Replace("'", "''"), iData.trucking_booking_status.Replace("'", "''"), iData.trucking_booking_no1.Replace("'", "''"), iData.trucking_booking_no2.Replace("'", "''"), iData.trucking_booking_firstdate.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_division), iData.trucking_booking_fkey_agent, iData.trucking_booking_inout.Replace("'", "''"), iData.trucking_booking_resulttype.Replace("'", "''"), iData.trucking_booking_fkey_customer, Convert.ToInt32(iData.trucking_booking_aplacecheck), iData.trucking_booking_fkey_aplace, Convert.ToInt32(iData.trucking_booking_aplacepackcheck), iData.trucking_booking_fkey_aplacestaff, iData.trucking_booking_fkey_aplacetext, iData.trucking_booking_pickupestdate.Replace("'", "''"), iData.trucking_booking_pickupesttime.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_bplacecheck), iData.trucking_booking_fkey_bplace, Convert.ToInt32(iData.trucking_booking_bplacepackcheck), iData.trucking_booking_fkey_bplacestaff, iData.trucking_booking_fkey_bplacetext, iData.trucking_booking_arriveestdate.Replace("'", "''"), iData.trucking_booking_arriveesttime.Replace("'", "''"), iData.trucking_booking_memo.Replace("'", "''"), iData.trucking_booking_carmemo.Replace("'", "''"), iData.trucking_booking_resultinfo.Replace("'", "''"), iData.trucking_booking_fkey_resulttrans, iData.trucking_booking_fkey_resultcar, iData.trucking_booking_resultprice, iData.trucking_booking_estpcs, iData.trucking_booking_estkgs, Convert.ToInt32(iData.trucking_booking_pickup), iData.trucking_booking_realpcs, iData.trucking_booking_realkgs, iData.trucking_booking_pickuprealdate.Replace("'", "''"), iData.trucking_booking_pickuprealtime.Replace("'", "''"), iData.trucking_booking_arriverealdate.Replace("'", "''"), iData.trucking_booking_arriverealtime.Replace("'", "''"), iData.trucking_booking_doc.Replace("'", "''"), iData.trucking_booking_dimension.Replace("'", "''"), iData.trucking_booking_totalcbm, iData.trucking_booking_totalkgs, iData.trucking_booking_price, Convert.ToInt32(iData.trucking_booking_priceclose), iData.trucking_booking_section.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_pricetype), iData.trucking_booking_program.Replace("'", "''"), iData.trucking_booking_pricecartype1.Replace("'", "''"), iData.trucking_booking_pricecarqty1, iData.trucking_booking_pricecartype2.Replace("'", "''"), iData.trucking_booking_pricecarqty2, iData.trucking_booking_pricememo.Replace("'", "''"), iData.trucking_booking_awb.Replace("'", "''"), Convert.ToInt32(iData.trucking_booking_smscheck), iData.trucking_booking_fkey_agentstaff, iData.trucking_booking_pkey);

                return pStrRtn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        // ===============================================================================
        // 삭제 구문 구성
        // ===============================================================================
        public string getDeleteString(IBooking iData)
        {
            // A null booking gives an empty string here too.
            string pStrRtn = string.Empty;

            if (iData == null)
                return pStrRtn;

            try
            {
                // Only trucking_booking_pkey is read from iData; a key that matches no row still
                // gives a valid DELETE that removes nothing.
                pStrRtn = string.Format(@"DELETE FROM trucking_booking_tbl WHERE trucking_booking_pkey = {0} ", iData.trucking_booking_pkey);

                return pStrRtn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        // ===============================================================================
        // 인서트 구문 실행
        // ===============================================================================
        public int trucking_booking_tbl_Insert(IBooking iData)
        {
            // Stays 0 when iData is null, and the database is not contacted in that case.
            int iRtn = 0;

            if (iData == null)
                return iRtn;

            try
            {
                // The command text comes from getInsertString, so quoting and value conversion
                // happen there, not here.
                string pcmdString = getInsertString(iData);

                // The return value is whatever truckingDataHandler.ExecuteNonQuery reports for the
                // command.
                iRtn = DBHandle.ExecuteNonQuery(pcmdString);

                return iRtn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        // ===============================================================================
        // 업데이트 구문 실행
        // ===============================================================================
        public int trucking_booking_tbl_Update(IBooking iData)
        {
            // A null booking returns 0 without touching the database.
            int iRtn = 0;

            if (iData == null)
                return iRtn;

            try
            {
                // Built by getUpdateString, which targets the row whose key is
                // iData.trucking_booking_pkey.
                string pcmdString = getUpdateString(iData);

                // Passed on unchanged from truckingDataHandler.ExecuteNonQuery.
                iRtn = DBHandle.ExecuteNonQuery(pcmdString);

                return iRtn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        // ===============================================================================
        // 삭제 구문 실행
        // ===============================================================================
        public int trucking_booking_tbl_Delete(IBooking iData)
        {
            // A null booking returns 0 without touching the database.
            int iRtn = 0;

            if (iData == null)
                return iRtn;

            try
            {
                // Only the booking's key matters here; getDeleteString ignores every other
                // property.
                string pcmdString = getDeleteString(iData);

                // Passed on unchanged from truckingDataHandler.ExecuteNonQuery.
                iRtn = DBHandle.ExecuteNonQuery(pcmdString);

                return iRtn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        // ===============================================================================
        // SqlDataReader에서 해당 객체형으로 리턴 (한건만)
        // ===============================================================================
        public IBooking GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // Reads the row the reader is currently positioned on, so the caller must have
                // called Read and got true. Columns are looked up by name and passed to the
                // truckingBooking constructor by position: first the key and the 60 booking
                // columns, in the same order as getInsertString, then 20 display strings from the
                // joined tables. Joined values go through ToString, so an unmatched LEFT JOIN
                // gives an empty string rather than null. The booking's own int, decimal and bool
                // columns go through Convert, which throws InvalidCastException on DBNull. A name
                // the query does not return throws IndexOutOfRangeException, so every name here
                // must stay in strQuery's output.
                IBooking oData = new truckingBooking(Convert.ToInt32(dReader["trucking_booking_pkey"]), Convert.ToInt32(dReader["trucking_booking_fkey_ordering"]), Convert.ToInt32(dReader["trucking_booking_fkey_car"]), dReader["trucking_booking_carcode1"].ToString(), dReader["trucking_booking_carcode2"].ToString(), dReader["trucking_booking_close"].ToString(), dReader["trucking_booking_status"].ToString(), dReader["trucking_booking_no1"].ToString(), dReader["trucking_booking_no2"].ToString(), dReader["trucking_booking_firstdate"].ToString(), Convert.ToBoolean(dReader["trucking_booking_division"]), Convert.ToInt32(dReader["trucking_booking_fkey_agent"]), dReader["trucking_booking_inout"].ToString(), dReader["trucking_booking_resulttype"].ToString(), Convert.ToInt32(dReader["trucking_booking_fkey_customer"]), Convert.ToBoolean(dReader["trucking_booking_aplacecheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_aplace"]), Convert.ToBoolean(dReader["trucking_booking_aplacepackcheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_aplacestaff"]), Convert.ToInt32(dReader["trucking_booking_fkey_aplacetext"]), dReader["trucking_booking_pickupestdate"].ToString(), dReader["trucking_booking_pickupesttime"].ToString(), Convert.ToBoolean(dReader["trucking_booking_bplacecheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_bplace"]), Convert.ToBoolean(dReader["trucking_booking_bplacepackcheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_bplacestaff"]), Convert.ToInt32(dReader["trucking_booking_fkey_bplacetext"]), dReader["trucking_booking_arriveestdate"].ToString(), dReader["trucking_booking_arriveesttime"].ToString(), dReader["trucking_booking_memo"].ToString(), dReader["trucking_booking_carmemo"].ToString(), dReader["trucking_booking_resultinfo"].ToString(), Convert.ToInt32(dReader["trucking_booking_fkey_resulttrans"]), Convert.ToInt32(dReader["trucking_booking_fkey_resultcar"]), Convert.ToInt32(dReader["trucking_booking_resultprice"]), Convert.ToDecimal(dReader["trucking_booking_estpcs"]), Convert.ToDecimal(dReader["trucking_booking_estkgs"]), Convert.ToBoolean(dReader["trucking_booking_pickup"]), Convert.ToDecimal(dReader["trucking_booking_realpcs"]), Convert.ToDecimal(dReader["trucking_booking_realkgs"]), dReader["trucking_booking_pickuprealdate"].ToString(), dReader["trucking_booking_pickuprealtime"].ToString(), dReader["trucking_booking_arriverealdate"].ToString(), dReader["trucking_booking_arriverealtime"].ToString(), dReader["trucking_booking_doc"].ToString(), dReader["trucking_booking_dimension"].ToString(), Convert.ToDecimal(dReader["trucking_booking_totalcbm"]), Convert.ToDecimal(dReader["trucking_booking_totalkgs"]), Convert.ToInt32(dReader["trucking_booking_price"]), Convert.ToBoolean(dReader["trucking_booking_priceclose"]), dReader["trucking_booking_section"].ToString(), Convert.ToBoolean(dReader["trucking_booking_pricetype"]), dReader["trucking_booking_program"].ToString(), dReader["trucking_booking_pricecartype1"].ToString(), Convert.ToInt32(dReader["trucking_booking_pricecarqty1"]), dReader["trucking_booking_pricecartype2"].ToString(), Convert.ToInt32(dReader["trucking_booking_pricecarqty2"]), dReader["trucking_booking_pricememo"].ToString(), dReader["trucking_booking_awb"].ToString(), Convert.ToBoolean(dReader["trucking_booking_smscheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_agentstaff"]), dReader["trucking_agent_code"].ToString(), dReader["trucking_agent_name"].ToString(), dReader["trucking_agent_tel"].ToString(), dReader["trucking_customer_name"].ToString(), dReader["trucking_aplace_name"].ToString(), dReader["trucking_aplacedistrict_group1"].ToString(), dReader["trucking_aplacedistrict_group2"].ToString(), dReader["trucking_aplacetext_name"].ToString(), dReader["trucking_aplacetextdistrict_group1"].ToString(), dReader["trucking_aplacetextdistrict_group2"].ToString(), dReader["trucking_bplace_name"].ToString(), dReader["trucking_bplacedistrict_group1"].ToString(), dReader["trucking_bplacedistrict_group2"].ToString(), dReader["trucking_bplacetext_name"].ToString(), dReader["trucking_bplacetextdistrict_group1"].ToString(), dReader["trucking_bplacetextdistrict_group2"].ToString(), dReader["trucking_trans_code"].ToString(), dReader["trucking_car_ton"].ToString(), dReader["trucking_car_resulttype"].ToString(), dReader["trucking_agentstaff_id"].ToString());

                return oData;
            }
            catch (Exception ex)
            {
                // Any conversion or lookup error is passed on, which also ends the reading loop in
                // the select methods.
                throw ex;
            }
        }
        // ===============================================================================
        // Sql Server로 부터 데이터를 리스트로 리턴
        // ===============================================================================
        public List<IBooking> SelectListData(string strSelect)
        {
            // Returned empty, never null, when the query matches no rows.
            List<IBooking> dataInfo = new List<IBooking>();

            // A new connection starts Closed, so the check below always sets the connection string
            // and opens it.
            SqlConnection pConnection = new SqlConnection();
            // Null until ExecuteReader succeeds, which lets the finally block tell whether there
            // is a reader to close.
            SqlDataReader pReader = null;

            try
            {
                // State is a flags enum, so the Open bit is tested with a mask rather than by
                // equality.
                if ((pConnection.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    // The connection string comes from a static field on truckingDataHandler, so
                    // every handler instance reads the same database.
                    pConnection.ConnectionString = truckingDataHandler.strCon;
                    pConnection.Open();
                }

                // strSelect is appended as raw SQL after the joins, so it must start with a clause
                // such as WHERE or ORDER BY and use column names that are unambiguous across the
                // joined tables. For example, "WHERE trucking_booking_pkey = 5" selects one
                // booking. Its text is not escaped here.
                SqlCommand pCommand = new SqlCommand(strQuery + strSelect, pConnection);

                pCommand.CommandType = CommandType.Text;
                // CommandTimeout is in seconds, so a query may run for up to 100 seconds before
                // SqlClient gives up with an exception.
                pCommand.CommandTimeout = 100;

                pReader = pCommand.ExecuteReader();

                // Each row is mapped into a separate object; if GetDataReader throws partway
                // through, the rows collected so far are dropped with the exception.
                while (pReader.Read())
                {
                    IBooking objData = GetDataReader(pReader);

                    dataInfo.Add(objData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The reader is closed before the connection because it holds that connection busy
                // while open.
                if (pReader != null && !(pReader.IsClosed))
                    pReader.Close();

                // Runs on success and on error alike, so each call leaves no open connection
                // behind.
                if ((pConnection.State & ConnectionState.Open) == ConnectionState.Open)
                    pConnection.Close();
            }

            // Reached only when no exception escaped, after the finally block has closed the
            // reader and connection.
            return dataInfo;
        }
        // ===============================================================================
        // Sql Server로 부터 데이터를 한건으로 리턴
        // ===============================================================================
        public IBooking SelectOneData(string strSelect)
        {
            // Stays null when the query returns no rows, so callers must check for null.
            IBooking dataInfo = null;

            // As in SelectListData, a fresh connection is created per call and always goes through
            // the open step below.
            SqlConnection pConnection = new SqlConnection();
            SqlDataReader pReader = null;

            try
            {
                // The same masked Open test as SelectListData; for a new connection it is always
                // true.
                if ((pConnection.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    pConnection.ConnectionString = truckingDataHandler.strCon;
                    pConnection.Open();
                }

                // The caller's clause is appended to strQuery exactly as in SelectListData; which
                // row comes first depends on any ORDER BY it contains.
                SqlCommand pCommand = new SqlCommand(strQuery + strSelect, pConnection);

                pCommand.CommandType = CommandType.Text;
                pCommand.CommandTimeout = 100;

                // Only one Read is made below, so any rows after the first are fetched no further
                // and ignored.
                pReader = pCommand.ExecuteReader();

                // With no rows Read returns false and GetDataReader is not called, leaving
                // dataInfo null.
                if (pReader.Read())
                {
                    dataInfo = GetDataReader(pReader);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closing the reader here also discards unread rows left by taking only the first
                // one.
                if (pReader != null && !(pReader.IsClosed))
                    pReader.Close();

                // The connection is closed whether a row was found, none was found or an exception
                // was thrown.
                if ((pConnection.State & ConnectionState.Open) == ConnectionState.Open)
                    pConnection.Close();
            }

            // Either the first matching booking or null; errors never reach this line because they
            // are rethrown above.
            return dataInfo;
        }
    }
}
