-- consolDB: the tables the ConsolDataHandles handlers read and write, in MariaDB's dialect
-- (run behind the SQL Server stand-in, stubs/SqlServer). Loaded by services.sh into database consolDB.
-- Keys are identities; *_fkey_* columns hold 0 for "none", so they are plain NOT NULL ints;
-- booleans are TINYINT(1) (bit); every text field is a string, '' when not given.

CREATE TABLE consol_fis_tbl (
  consol_fis_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_fis_name VARCHAR(255) NOT NULL DEFAULT '',
  consol_fis_terms TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_airline_tbl (
  consol_airline_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_airline_code VARCHAR(255) NOT NULL DEFAULT '',
  consol_airline_prefix VARCHAR(255) NOT NULL DEFAULT '',
  consol_airline_name VARCHAR(255) NOT NULL DEFAULT '',
  consol_airline_addr TEXT NOT NULL DEFAULT '',
  consol_airline_delete TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_airport_tbl (
  consol_airport_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_airport_code VARCHAR(255) NOT NULL DEFAULT '',
  consol_airport_remark TEXT NOT NULL DEFAULT '',
  consol_airport_delete TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_agent_tbl (
  consol_agent_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_agent_code VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_labeltype VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_name VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_tel VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_fax VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_englishname VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_englishaddr TEXT NOT NULL DEFAULT '',
  consol_agent_iata VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_serial VARCHAR(255) NOT NULL DEFAULT '',
  consol_agent_fkey_fis INT NOT NULL DEFAULT 0
);

CREATE TABLE consol_agentstaff_tbl (
  consol_agentstaff_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_agentstaff_fkey_agent INT NOT NULL DEFAULT 0,
  consol_agentstaff_name VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_show VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_hp VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_id VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_pw VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_email VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_fkey_hcode VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_fkey_mcode VARCHAR(255) NOT NULL DEFAULT '',
  consol_agentstaff_nonskl INT NOT NULL DEFAULT 0
);

CREATE TABLE consol_subagent_tbl (
  consol_subagent_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_subagent_fkey_agent INT NOT NULL DEFAULT 0,
  consol_subagent_code VARCHAR(255) NOT NULL DEFAULT '',
  consol_subagent_hawbprint TINYINT(1) NOT NULL DEFAULT 0,
  consol_subagent_labelprint TINYINT(1) NOT NULL DEFAULT 0,
  consol_subagent_englishname VARCHAR(255) NOT NULL DEFAULT '',
  consol_subagent_englishaddr TEXT NOT NULL DEFAULT '',
  consol_subagent_delete TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_partner_tbl (
  consol_partner_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_partner_fkey_agent INT NOT NULL DEFAULT 0,
  consol_partner_code VARCHAR(255) NOT NULL DEFAULT '',
  consol_partner_fkey_airport INT NOT NULL DEFAULT 0,
  consol_partner_englishname VARCHAR(255) NOT NULL DEFAULT '',
  consol_partner_englishaddr TEXT NOT NULL DEFAULT '',
  consol_partner_tel VARCHAR(255) NOT NULL DEFAULT '',
  consol_partner_fax VARCHAR(255) NOT NULL DEFAULT '',
  consol_partner_attn VARCHAR(255) NOT NULL DEFAULT '',
  consol_partner_delete TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_consol_tbl (
  consol_consol_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_consol_code VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_labeltype VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_truckingcheck TINYINT(1) NOT NULL DEFAULT 0,
  consol_consol_truckingcode VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_name VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_tel VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_fax VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_englishname VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_iata VARCHAR(255) NOT NULL DEFAULT '',
  consol_consol_serial VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE consol_consolagent_tbl (
  consol_consolagent_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_consolagent_fkey_consol INT NOT NULL DEFAULT 0,
  consol_consolagent_fkey_agent INT NOT NULL DEFAULT 0,
  consol_consolagent_default TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_consolstaff_tbl (
  consol_consolstaff_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_consolstaff_fkey_consol INT NOT NULL DEFAULT 0,
  consol_consolstaff_name VARCHAR(255) NOT NULL DEFAULT '',
  consol_consolstaff_id VARCHAR(255) NOT NULL DEFAULT '',
  consol_consolstaff_pw VARCHAR(255) NOT NULL DEFAULT '',
  consol_consolstaff_tel VARCHAR(255) NOT NULL DEFAULT '',
  consol_consolstaff_hp VARCHAR(255) NOT NULL DEFAULT '',
  consol_consolstaff_fkey_hcode VARCHAR(255) NOT NULL DEFAULT '',
  consol_consolstaff_fkey_mcode VARCHAR(255) NOT NULL DEFAULT '',
  consol_consolstaff_nonskl INT NOT NULL DEFAULT 0,
  consol_consolstaff_enterstatus INT NOT NULL DEFAULT 0
);

CREATE TABLE consol_rent_tbl (
  consol_rent_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_rent_fkey_consol INT NOT NULL DEFAULT 0,
  consol_rent_code VARCHAR(255) NOT NULL DEFAULT '',
  consol_rent_englishname VARCHAR(255) NOT NULL DEFAULT '',
  consol_rent_iata VARCHAR(255) NOT NULL DEFAULT '',
  consol_rent_delete TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_file_tbl (
  consol_file_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_file_type VARCHAR(255) NOT NULL DEFAULT '',
  consol_file_name VARCHAR(255) NOT NULL DEFAULT '',
  consol_file_size VARCHAR(255) NOT NULL DEFAULT '',
  consol_file_fkey_booking INT NOT NULL DEFAULT 0
);

CREATE TABLE consol_booking_tbl (
  consol_booking_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_booking_fkey_consol INT NOT NULL DEFAULT 0,
  consol_booking_type VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_closestatus VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_enterstatus VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_hawbstatus VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_mawbstatus VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_fkey_mawb INT NOT NULL DEFAULT 0,
  consol_booking_fkey_agent INT NOT NULL DEFAULT 0,
  consol_booking_fkey_subagent INT NOT NULL DEFAULT 0,
  consol_booking_hawbno VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_mawbno VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_fkey_hawbairport INT NOT NULL DEFAULT 0,
  consol_booking_fkey_mawbairport INT NOT NULL DEFAULT 0,
  consol_booking_fkey_partner INT NOT NULL DEFAULT 0,
  consol_booking_fltno VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_obdate VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_shipper TEXT NOT NULL DEFAULT '',
  consol_booking_memo TEXT NOT NULL DEFAULT '',
  consol_booking_direct VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_remark TEXT NOT NULL DEFAULT '',
  consol_booking_originalfile TEXT NOT NULL DEFAULT '',
  consol_booking_addfile TEXT NOT NULL DEFAULT '',
  consol_booking_fileclose VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_estdate VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_labelprint TINYINT(1) NOT NULL DEFAULT 0,
  consol_booking_eststatus TINYINT(1) NOT NULL DEFAULT 0,
  consol_booking_estpcs VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_estgwt VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_size TEXT NOT NULL DEFAULT '',
  consol_booking_sizetotal VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_realpcs VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_realgwt VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_realvolume VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_asup TINYINT(1) NOT NULL DEFAULT 0,
  consol_booking_chargeable VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_addprice VARCHAR(255) NOT NULL DEFAULT '',
  consol_booking_addpricetext TEXT NOT NULL DEFAULT '',
  consol_booking_fkey_rent INT NOT NULL DEFAULT 0,
  consol_booking_fkey_agentstaff INT NOT NULL DEFAULT 0
);

CREATE TABLE consol_hawb_tbl (
  consol_hawb_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_hawb_hawbno VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_mawbno VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_shipper TEXT NOT NULL DEFAULT '',
  consol_hawb_consignee TEXT NOT NULL DEFAULT '',
  consol_hawb_notify TEXT NOT NULL DEFAULT '',
  consol_hawb_departure VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_destination VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_carriage VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_customs VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_insurance VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_signature TEXT NOT NULL DEFAULT '',
  consol_hawb_to1 VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_to2 VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_to3 VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_by1 VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_by2 VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_by3 VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_fltno VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_obdate VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_issuedate VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_handle TEXT NOT NULL DEFAULT '',
  consol_hawb_af VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_oc VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_ratecharge VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_totalcheck TINYINT(1) NOT NULL DEFAULT 0,
  consol_hawb_total VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_currency VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_rateclass VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_item TEXT NOT NULL DEFAULT '',
  consol_hawb_pocdue VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_pocduetotal VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_cocdue VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_cocduetotal VARCHAR(255) NOT NULL DEFAULT '',
  consol_hawb_marks TEXT NOT NULL DEFAULT '',
  consol_hawb_goods TEXT NOT NULL DEFAULT '',
  consol_hawb_fkey_booking INT NOT NULL DEFAULT 0,
  consol_hawb_subname TINYINT(1) NOT NULL DEFAULT 0,
  consol_hawb_dimension TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE consol_mawb_tbl (
  consol_mawb_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  consol_mawb_mawbno VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_shipper TEXT NOT NULL DEFAULT '',
  consol_mawb_consignee TEXT NOT NULL DEFAULT '',
  consol_mawb_notify TEXT NOT NULL DEFAULT '',
  consol_mawb_departure VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_destination VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_carriage VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_customs VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_insurance VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_signature TEXT NOT NULL DEFAULT '',
  consol_mawb_to1 VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_to2 VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_to3 VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_by1 VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_by2 VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_by3 VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_fltno VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_obdate VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_issuedate VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_handle TEXT NOT NULL DEFAULT '',
  consol_mawb_pcs VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_kgs VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_asup TINYINT(1) NOT NULL DEFAULT 0,
  consol_mawb_chargeable VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_af VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_oc VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_ratecharge VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_total VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_currency VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_rateclass VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_ocdue VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_ocduetotal VARCHAR(255) NOT NULL DEFAULT '',
  consol_mawb_marks TEXT NOT NULL DEFAULT '',
  consol_mawb_goods TEXT NOT NULL DEFAULT '',
  consol_mawb_dimension TINYINT(1) NOT NULL DEFAULT 0
);
