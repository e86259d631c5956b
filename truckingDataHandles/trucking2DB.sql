-- trucking2DB: the tables the truckingDataHandles handlers read, write and join, in MariaDB's dialect
-- (run behind the SQL Server stand-in, stubs/SqlServer). Loaded by services.sh into database trucking2DB.
-- Keys are identities; *_fkey_* columns hold 0 for "none"; booleans are TINYINT(1) (bit); dates and
-- times are 'yyyy-MM-dd' and 'HH:mm' text, as the GOP trucking list compares and cuts them.

CREATE TABLE trucking_agent_tbl (
  trucking_agent_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_agent_type VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_resulttype VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_resultdate VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_code VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_cosmo TINYINT(1) NOT NULL DEFAULT 0,
  trucking_agent_cosmocode VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_name VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_licenseno VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_corporateno VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_serial VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_tel VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_fax VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agent_remark TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_agentstaff_tbl (
  trucking_agentstaff_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_agentstaff_fkey_agent INT NOT NULL DEFAULT 0,
  trucking_agentstaff_default TINYINT(1) NOT NULL DEFAULT 0,
  trucking_agentstaff_name VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agentstaff_hp VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agentstaff_id VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE trucking_district_tbl (
  trucking_district_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_district_group1 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_district_group2 VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE trucking_place_tbl (
  trucking_place_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_place_name VARCHAR(255) NOT NULL DEFAULT '',
  trucking_place_tel1 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_place_tel2 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_place_tel3 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_place_fkey_district INT NOT NULL DEFAULT 0
);

CREATE TABLE trucking_agentplace_tbl (
  trucking_agentplace_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_agentplace_fkey_agent INT NOT NULL DEFAULT 0,
  trucking_agentplace_placetype VARCHAR(255) NOT NULL DEFAULT '',
  trucking_agentplace_default TINYINT(1) NOT NULL DEFAULT 0,
  trucking_agentplace_fkey_place INT NOT NULL DEFAULT 0
);

CREATE TABLE trucking_placestaff_tbl (
  trucking_placestaff_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_placestaff_fkey_place INT NOT NULL DEFAULT 0,
  trucking_placestaff_default TINYINT(1) NOT NULL DEFAULT 0,
  trucking_placestaff_name VARCHAR(255) NOT NULL DEFAULT '',
  trucking_placestaff_hp1 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_placestaff_hp2 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_placestaff_hp3 VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE trucking_placetext_tbl (
  trucking_placetext_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_placetext_name VARCHAR(255) NOT NULL DEFAULT '',
  trucking_placetext_fkey_district INT NOT NULL DEFAULT 0
);

CREATE TABLE trucking_customer_tbl (
  trucking_customer_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_customer_name VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE trucking_trans_tbl (
  trucking_trans_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_trans_code VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE trucking_car_tbl (
  trucking_car_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_car_ton VARCHAR(255) NOT NULL DEFAULT '',
  trucking_car_resulttype VARCHAR(255) NOT NULL DEFAULT '',
  trucking_car_no1 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_car_no2 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_car_hp VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE trucking_booking_tbl (
  trucking_booking_pkey INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  trucking_booking_fkey_ordering INT NOT NULL DEFAULT 0,
  trucking_booking_fkey_car INT NOT NULL DEFAULT 0,
  trucking_booking_carcode1 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_carcode2 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_close VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_status VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_no1 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_no2 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_firstdate VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_division TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_fkey_agent INT NOT NULL DEFAULT 0,
  trucking_booking_inout VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_resulttype VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_fkey_customer INT NOT NULL DEFAULT 0,
  trucking_booking_aplacecheck TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_fkey_aplace INT NOT NULL DEFAULT 0,
  trucking_booking_aplacepackcheck TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_fkey_aplacestaff INT NOT NULL DEFAULT 0,
  trucking_booking_fkey_aplacetext INT NOT NULL DEFAULT 0,
  trucking_booking_pickupestdate VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_pickupesttime VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_bplacecheck TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_fkey_bplace INT NOT NULL DEFAULT 0,
  trucking_booking_bplacepackcheck TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_fkey_bplacestaff INT NOT NULL DEFAULT 0,
  trucking_booking_fkey_bplacetext INT NOT NULL DEFAULT 0,
  trucking_booking_arriveestdate VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_arriveesttime VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_memo VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_carmemo VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_resultinfo VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_fkey_resulttrans INT NOT NULL DEFAULT 0,
  trucking_booking_fkey_resultcar INT NOT NULL DEFAULT 0,
  trucking_booking_resultprice INT NOT NULL DEFAULT 0,
  trucking_booking_estpcs DECIMAL(18,2) NOT NULL DEFAULT 0,
  trucking_booking_estkgs DECIMAL(18,2) NOT NULL DEFAULT 0,
  trucking_booking_pickup TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_realpcs DECIMAL(18,2) NOT NULL DEFAULT 0,
  trucking_booking_realkgs DECIMAL(18,2) NOT NULL DEFAULT 0,
  trucking_booking_pickuprealdate VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_pickuprealtime VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_arriverealdate VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_arriverealtime VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_doc VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_dimension VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_totalcbm DECIMAL(18,2) NOT NULL DEFAULT 0,
  trucking_booking_totalkgs DECIMAL(18,2) NOT NULL DEFAULT 0,
  trucking_booking_price INT NOT NULL DEFAULT 0,
  trucking_booking_priceclose TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_section VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_pricetype TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_program VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_pricecartype1 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_pricecarqty1 INT NOT NULL DEFAULT 0,
  trucking_booking_pricecartype2 VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_pricecarqty2 INT NOT NULL DEFAULT 0,
  trucking_booking_pricememo VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_awb VARCHAR(255) NOT NULL DEFAULT '',
  trucking_booking_smscheck TINYINT(1) NOT NULL DEFAULT 0,
  trucking_booking_fkey_agentstaff INT NOT NULL DEFAULT 0
);

-- Sample rows: the sample agent DAGT of consolDB is a cosmo agent here, with two bookings dated
-- the day the database is loaded (one picked up, one dispatched), so the GOP trucking list opened
-- from the program shows them.
INSERT INTO trucking_district_tbl (trucking_district_group1, trucking_district_group2) VALUES
  ('인천', '중구'), ('서울', '강서구');
INSERT INTO trucking_place_tbl (trucking_place_name, trucking_place_tel1, trucking_place_fkey_district) VALUES
  ('인천공항 화물터미널', '032-000-0001', 1), ('김포 물류센터', '02-000-0002', 2);
INSERT INTO trucking_customer_tbl (trucking_customer_name) VALUES ('데모 화주');
INSERT INTO trucking_trans_tbl (trucking_trans_code) VALUES ('TR1');
INSERT INTO trucking_car_tbl (trucking_car_ton, trucking_car_resulttype, trucking_car_no1, trucking_car_no2, trucking_car_hp) VALUES
  ('5', '직영', '가1234', '서울80', '010-0000-0003');
INSERT INTO trucking_agent_tbl (trucking_agent_type, trucking_agent_code, trucking_agent_cosmo, trucking_agent_cosmocode, trucking_agent_name, trucking_agent_tel) VALUES
  ('대리점', 'T-DAGT', 1, 'DAGT', '데모 에이전트', '02-000-0000');
INSERT INTO trucking_agentstaff_tbl (trucking_agentstaff_fkey_agent, trucking_agentstaff_default, trucking_agentstaff_name, trucking_agentstaff_hp, trucking_agentstaff_id) VALUES
  (1, 1, '김담당', '010-0000-0004', 'tdemo');
INSERT INTO trucking_agentplace_tbl (trucking_agentplace_fkey_agent, trucking_agentplace_placetype, trucking_agentplace_default, trucking_agentplace_fkey_place) VALUES
  (1, 'AIRPORT', 1, 1);
INSERT INTO trucking_placestaff_tbl (trucking_placestaff_fkey_place, trucking_placestaff_default, trucking_placestaff_name, trucking_placestaff_hp1) VALUES
  (1, 1, '박터미널', '010-0000-0005');
INSERT INTO trucking_booking_tbl (trucking_booking_fkey_car, trucking_booking_status, trucking_booking_firstdate, trucking_booking_division,
  trucking_booking_fkey_agent, trucking_booking_inout, trucking_booking_fkey_customer, trucking_booking_fkey_aplace, trucking_booking_fkey_bplace,
  trucking_booking_pickupestdate, trucking_booking_pickupesttime, trucking_booking_arriveestdate, trucking_booking_arriveesttime,
  trucking_booking_estpcs, trucking_booking_estkgs, trucking_booking_realpcs, trucking_booking_realkgs,
  trucking_booking_pickuprealdate, trucking_booking_pickuprealtime, trucking_booking_fkey_agentstaff, trucking_booking_fkey_resulttrans, trucking_booking_fkey_resultcar) VALUES
  (1, '픽업', DATE_FORMAT(CURDATE(), '%Y-%m-%d'), 0, 1, '항공수출', 1, 2, 1,
   DATE_FORMAT(CURDATE(), '%Y-%m-%d'), '09:00', DATE_FORMAT(CURDATE(), '%Y-%m-%d'), '14:00', 10, 1250.5, 10, 1250.5,
   DATE_FORMAT(CURDATE(), '%Y-%m-%d'), '10:30', 1, 1, 1),
  (0, '배차', DATE_FORMAT(CURDATE(), '%Y-%m-%d'), 1, 1, '항공수입', 1, 1, 2,
   DATE_FORMAT(CURDATE(), '%Y-%m-%d'), '15:00', DATE_FORMAT(CURDATE(), '%Y-%m-%d'), '18:00', 4, 300, 0, 0,
   DATE_FORMAT(CURDATE(), '%Y-%m-%d'), '', 1, 0, 0);
