-- BLHUBNEW: the database of BelteTra.RemotingClass (MariaDB dialect, served through the SQL Server
-- stand-in). Tables that 003 reads and writes, the bsp_* stored procedures written from their
-- callers (a procedure parameter is the caller's @name without '@'), the code rows and sample rows.
ALTER DATABASE CHARACTER SET utf8mb4;

CREATE TABLE TBL_CODE (group_code VARCHAR(20) NOT NULL, item_seq INT NOT NULL, item_code VARCHAR(50),
  item_name VARCHAR(100), item_desc VARCHAR(255), PRIMARY KEY (group_code, item_seq));

CREATE TABLE TBL_COMPANY (cid VARCHAR(10) PRIMARY KEY, ctype INT NOT NULL, name_kr VARCHAR(100), name_en VARCHAR(100),
  address_kr VARCHAR(255), address_en VARCHAR(255), zip_code VARCHAR(10), tel_num VARCHAR(20), fax_num VARCHAR(20),
  reg_no VARCHAR(20), ceo_name VARCHAR(50), uptae VARCHAR(50), upjong VARCHAR(50), c_level INT, serial_no VARCHAR(50),
  mac_auth VARCHAR(50), isCharged CHAR(1), canReceive CHAR(1), charged_date DATETIME, fis_type VARCHAR(20));

CREATE TABLE TBL_MEMBER (user_id VARCHAR(20) PRIMARY KEY, cid VARCHAR(10) NOT NULL, password VARCHAR(50),
  user_name VARCHAR(50), email VARCHAR(100), direct_tel VARCHAR(20), u_level CHAR(1), admin CHAR(1),
  import_house_code VARCHAR(50), import_master_code VARCHAR(50), import_shipper_code VARCHAR(50),
  export_house_code VARCHAR(50), export_master_code VARCHAR(50), export_shipper_code VARCHAR(50),
  export_house_air_code VARCHAR(50), export_master_air_code VARCHAR(50), KEY (cid));

CREATE TABLE TBL_SR (sr_seq BIGINT AUTO_INCREMENT PRIMARY KEY, cid VARCHAR(10), sr_category INT, sr_type INT,
  booking_no VARCHAR(50), ref_no VARCHAR(50), hno VARCHAR(20), mno VARCHAR(20), mrn_no VARCHAR(30),
  shipper VARCHAR(1024), consignee VARCHAR(1024), notify VARCHAR(1024), notify_same INT, etd DATETIME, eta DATETIME,
  place_receipt_code VARCHAR(5), place_receipt VARCHAR(255), port_loading_code VARCHAR(5), port_loading VARCHAR(255),
  port_delivery_code VARCHAR(5), port_delivery VARCHAR(255), port_discharge_code VARCHAR(5), port_discharge VARCHAR(255),
  final_dest_code VARCHAR(5), final_dest VARCHAR(255), pre_carriage_code VARCHAR(5), pre_carriage VARCHAR(255),
  mark_no TEXT, desc_goods TEXT, freight_term INT, vessel VARCHAR(255), voyage VARCHAR(50), flag VARCHAR(50),
  package BIGINT, package_unit VARCHAR(10), weight DECIMAL(18,3), weight_unit VARCHAR(10), measure DECIMAL(18,3),
  measure_unit VARCHAR(10), cntr_no VARCHAR(50), seal_no VARCHAR(50), reg_date DATETIME, upd_date DATETIME,
  attach_ci CHAR(1), attach_pl CHAR(1), issue_org_bl CHAR(1), service_type INT, send_ams_info CHAR(1),
  del_yn CHAR(1) NOT NULL DEFAULT 'N', KEY (cid));

CREATE TABLE TBL_CNTR (sr_seq BIGINT NOT NULL, cntr_no VARCHAR(50), seal_no VARCHAR(50), package BIGINT,
  package_unit VARCHAR(50), weight DECIMAL(18,3), weight_unit VARCHAR(50), measure DECIMAL(18,3),
  measure_unit VARCHAR(50), KEY (sr_seq));

CREATE TABLE TBL_EPNO (sr_seq BIGINT NOT NULL, ep_no VARCHAR(50), package BIGINT, package_unit VARCHAR(50),
  weight DECIMAL(18,3), weight_unit VARCHAR(50), divide_shipping CHAR(1), divide_num INT, same_packing CHAR(1),
  packing CHAR(3), packing_qty INT, KEY (sr_seq));

-- sr_seq here holds TBL_ASHIPPER.seq
CREATE TABLE TBL_EPNO_ASHIPPER LIKE TBL_EPNO;

CREATE TABLE TBL_ASHIPPER (seq BIGINT AUTO_INCREMENT PRIMARY KEY, sr_seq BIGINT NOT NULL, ref_no VARCHAR(50),
  edi_blno VARCHAR(20), shipper VARCHAR(1024), consignee VARCHAR(1024), notify VARCHAR(1024), notify_same INT,
  package BIGINT, package_unit VARCHAR(10), weight DECIMAL(18,3), weight_unit VARCHAR(10), measure DECIMAL(18,3),
  measure_unit VARCHAR(10), mark_no TEXT, desc_goods TEXT, KEY (sr_seq));

-- sr_status: the BL_STATUS codes (1 saved, 2 sent, 3 received, 4 rejected, 5 closed, 6 deleted)
CREATE TABLE TBL_SEND_BOX (sr_seq BIGINT PRIMARY KEY, cid VARCHAR(10), user_id VARCHAR(20), cid_to VARCHAR(10),
  user_id_to VARCHAR(20), sr_seq_to BIGINT, sr_status INT NOT NULL, edit_status INT NOT NULL DEFAULT 0,
  feedback_status INT NOT NULL DEFAULT 0, KEY (cid));

CREATE TABLE TBL_RECEIVE_BOX (sr_seq BIGINT PRIMARY KEY, cid VARCHAR(10), user_id VARCHAR(20), cid_from VARCHAR(10),
  user_id_from VARCHAR(20), sr_seq_from BIGINT, sr_status INT NOT NULL, edit_status INT NOT NULL DEFAULT 0,
  feedback_status INT NOT NULL DEFAULT 0, ref_no VARCHAR(50), from_bcs_sr_pkey BIGINT, KEY (cid), KEY (sr_seq_from));

CREATE TABLE TBL_ADDR (cid VARCHAR(10) NOT NULL, addr_cid VARCHAR(10) NOT NULL, addr_type INT NOT NULL,
  user_id VARCHAR(20), PRIMARY KEY (cid, addr_cid, addr_type));

CREATE TABLE TBL_UNIT (unit_code VARCHAR(10) PRIMARY KEY, unit_desc VARCHAR(100));
CREATE TABLE TBL_SERVICE_TYPE (service_type INT PRIMARY KEY, service_text VARCHAR(100));
CREATE TABLE TBL_PORT (full_code VARCHAR(10) NOT NULL, nation_code VARCHAR(2), port_code VARCHAR(5),
  port_name VARCHAR(100), port_type INT NOT NULL, PRIMARY KEY (full_code, port_type));

CREATE TABLE TBL_FIS (fis_code VARCHAR(20) PRIMARY KEY, fis_name VARCHAR(50), manufacture VARCHAR(100),
  fis_version VARCHAR(50), remark TEXT, use_yn CHAR(1));

CREATE TABLE TBL_FIS_LIMIT (seq BIGINT AUTO_INCREMENT PRIMARY KEY, fis_code VARCHAR(20), hook_type INT,
  field_name VARCHAR(50), limit_type INT, item_idx INT, limit_length BIGINT, remark VARCHAR(500), KEY (fis_code));

CREATE TABLE TBL_CAPTURE (fis_code VARCHAR(50) PRIMARY KEY, fis_type VARCHAR(20), fis_name VARCHAR(50),
  fis_caption VARCHAR(255), fis_caption_air VARCHAR(255), `offset` INT, offset_air INT, use_house_port_code CHAR(1),
  import_unknown_clause CHAR(1), attr1 VARCHAR(50), attr2 VARCHAR(50), attr3 VARCHAR(50),
  import_house TEXT, import_house_dummy TEXT, import_house_full TEXT, import_master TEXT, import_master_dummy TEXT,
  import_master_full TEXT, import_shipper TEXT, import_shipper_dummy TEXT, import_shipper_full TEXT,
  import_house_air TEXT, import_house_air_dummy TEXT, import_house_air_full TEXT, import_master_air TEXT,
  import_master_air_dummy TEXT, import_master_air_full TEXT, export_house TEXT, export_house_dummy TEXT,
  export_house_full TEXT, export_master TEXT, export_master_dummy TEXT, export_master_full TEXT, export_shipper TEXT,
  export_shipper_dummy TEXT, export_shipper_full TEXT, export_house_air TEXT, export_house_dummy_air TEXT,
  export_house_air_full TEXT, export_master_air TEXT, export_master_dummy_air TEXT, export_master_air_full TEXT,
  remark TEXT);

DELIMITER //

-- log in: the member joined to its company
CREATE PROCEDURE bsp_login_user(IN uid VARCHAR(20))
BEGIN
  SELECT m.user_id, m.cid, m.password, m.u_level, c.ctype, c.serial_no
  FROM TBL_MEMBER m JOIN TBL_COMPANY c ON c.cid = m.cid WHERE m.user_id = uid;
END //

-- a new shipping request, saved in its writer's send box
CREATE PROCEDURE bsp_insert_sr(IN user_id VARCHAR(20), IN cid VARCHAR(20), IN cid_to VARCHAR(20), IN sr_category INT,
  IN sr_type INT, IN booking_no VARCHAR(50), IN ref_no VARCHAR(50), IN hno VARCHAR(20), IN mno VARCHAR(20),
  IN mrn_no VARCHAR(30), IN shipper VARCHAR(1024), IN consignee VARCHAR(1024), IN notify VARCHAR(1024),
  IN notify_same INT, IN etd DATETIME, IN place_receipt_code VARCHAR(5), IN place_receipt VARCHAR(255),
  IN port_loading_code VARCHAR(5), IN port_loading VARCHAR(255), IN port_delivery_code VARCHAR(5),
  IN port_delivery VARCHAR(255), IN port_discharge_code VARCHAR(5), IN port_discharge VARCHAR(255),
  IN final_dest_code VARCHAR(5), IN final_dest VARCHAR(255), IN pre_carriage_code VARCHAR(5),
  IN pre_carriage VARCHAR(255), IN mark_no TEXT, IN desc_goods TEXT, IN freight_term INT, IN vessel VARCHAR(255),
  IN voyage VARCHAR(50), IN flag VARCHAR(50), IN package BIGINT, IN package_unit VARCHAR(10), IN weight DECIMAL(18,3),
  IN weight_unit VARCHAR(10), IN measure DECIMAL(18,3), IN measure_unit VARCHAR(10), IN cntr_no VARCHAR(50),
  IN seal_no VARCHAR(50), IN attach_ci CHAR(1), IN attach_pl CHAR(1), IN issue_org_bl CHAR(1), IN service_type INT,
  IN send_ams_info CHAR(1), OUT insert_seq BIGINT)
BEGIN
  INSERT INTO TBL_SR (cid, sr_category, sr_type, booking_no, ref_no, hno, mno, mrn_no, shipper, consignee, notify,
    notify_same, etd, place_receipt_code, place_receipt, port_loading_code, port_loading, port_delivery_code,
    port_delivery, port_discharge_code, port_discharge, final_dest_code, final_dest, pre_carriage_code, pre_carriage,
    mark_no, desc_goods, freight_term, vessel, voyage, flag, package, package_unit, weight, weight_unit, measure,
    measure_unit, cntr_no, seal_no, reg_date, upd_date, attach_ci, attach_pl, issue_org_bl, service_type, send_ams_info)
  VALUES (cid, sr_category, sr_type, booking_no, ref_no, hno, mno, mrn_no, shipper, consignee, notify,
    notify_same, etd, place_receipt_code, place_receipt, port_loading_code, port_loading, port_delivery_code,
    port_delivery, port_discharge_code, port_discharge, final_dest_code, final_dest, pre_carriage_code, pre_carriage,
    mark_no, desc_goods, freight_term, vessel, voyage, flag, package, package_unit, weight, weight_unit, measure,
    measure_unit, cntr_no, seal_no, NOW(), NOW(), attach_ci, attach_pl, issue_org_bl, service_type, send_ams_info);
  SET insert_seq = LAST_INSERT_ID();
  INSERT INTO TBL_SEND_BOX (sr_seq, cid, user_id, cid_to, sr_status) VALUES (insert_seq, cid, user_id, cid_to, 1);
END //

CREATE PROCEDURE bsp_update_sr(IN sr_seq BIGINT, IN cid VARCHAR(20), IN cid_to VARCHAR(20), IN sr_category INT,
  IN sr_type INT, IN booking_no VARCHAR(50), IN ref_no VARCHAR(50), IN hno VARCHAR(20), IN mno VARCHAR(20),
  IN mrn_no VARCHAR(30), IN shipper VARCHAR(1024), IN consignee VARCHAR(1024), IN notify VARCHAR(1024),
  IN notify_same INT, IN etd DATETIME, IN place_receipt_code VARCHAR(5), IN place_receipt VARCHAR(255),
  IN port_loading_code VARCHAR(5), IN port_loading VARCHAR(255), IN port_delivery_code VARCHAR(5),
  IN port_delivery VARCHAR(255), IN port_discharge_code VARCHAR(5), IN port_discharge VARCHAR(255),
  IN final_dest_code VARCHAR(5), IN final_dest VARCHAR(255), IN pre_carriage_code VARCHAR(5),
  IN pre_carriage VARCHAR(255), IN mark_no TEXT, IN desc_goods TEXT, IN freight_term INT, IN vessel VARCHAR(255),
  IN voyage VARCHAR(50), IN flag VARCHAR(50), IN package BIGINT, IN package_unit VARCHAR(10), IN weight DECIMAL(18,3),
  IN weight_unit VARCHAR(10), IN measure DECIMAL(18,3), IN measure_unit VARCHAR(10), IN cntr_no VARCHAR(50),
  IN seal_no VARCHAR(50), IN attach_ci CHAR(1), IN attach_pl CHAR(1), IN issue_org_bl CHAR(1), IN service_type INT,
  IN send_ams_info CHAR(1))
BEGIN
  UPDATE TBL_SR s SET s.cid = cid, s.sr_category = sr_category, s.sr_type = sr_type, s.booking_no = booking_no,
    s.ref_no = ref_no, s.hno = hno, s.mno = mno, s.mrn_no = mrn_no, s.shipper = shipper, s.consignee = consignee,
    s.notify = notify, s.notify_same = notify_same, s.etd = etd, s.place_receipt_code = place_receipt_code,
    s.place_receipt = place_receipt, s.port_loading_code = port_loading_code, s.port_loading = port_loading,
    s.port_delivery_code = port_delivery_code, s.port_delivery = port_delivery,
    s.port_discharge_code = port_discharge_code, s.port_discharge = port_discharge,
    s.final_dest_code = final_dest_code, s.final_dest = final_dest, s.pre_carriage_code = pre_carriage_code,
    s.pre_carriage = pre_carriage, s.mark_no = mark_no, s.desc_goods = desc_goods, s.freight_term = freight_term,
    s.vessel = vessel, s.voyage = voyage, s.flag = flag, s.package = package, s.package_unit = package_unit,
    s.weight = weight, s.weight_unit = weight_unit, s.measure = measure, s.measure_unit = measure_unit,
    s.cntr_no = cntr_no, s.seal_no = seal_no, s.upd_date = NOW(), s.attach_ci = attach_ci, s.attach_pl = attach_pl,
    s.issue_org_bl = issue_org_bl, s.service_type = service_type, s.send_ams_info = send_ams_info
  WHERE s.sr_seq = sr_seq;
  UPDATE TBL_SEND_BOX b SET b.cid_to = cid_to WHERE b.sr_seq = sr_seq;
END //

-- send: the request is copied to the receiving company, into its receive box (status 2, sent)
CREATE PROCEDURE bsp_send_sr(IN sr_seq BIGINT, IN to_cid VARCHAR(20), IN from_cid VARCHAR(20),
  IN from_user_id VARCHAR(20), IN from_bcs_sr_pkey BIGINT, OUT insert_seq BIGINT)
BEGIN
  INSERT INTO TBL_SR (cid, sr_category, sr_type, booking_no, ref_no, hno, mno, mrn_no, shipper, consignee, notify,
    notify_same, etd, eta, place_receipt_code, place_receipt, port_loading_code, port_loading, port_delivery_code,
    port_delivery, port_discharge_code, port_discharge, final_dest_code, final_dest, pre_carriage_code, pre_carriage,
    mark_no, desc_goods, freight_term, vessel, voyage, flag, package, package_unit, weight, weight_unit, measure,
    measure_unit, cntr_no, seal_no, reg_date, upd_date, attach_ci, attach_pl, issue_org_bl, service_type, send_ams_info)
  SELECT to_cid, s.sr_category, s.sr_type, s.booking_no, '', s.hno, s.mno, s.mrn_no, s.shipper, s.consignee, s.notify,
    s.notify_same, s.etd, s.eta, s.place_receipt_code, s.place_receipt, s.port_loading_code, s.port_loading,
    s.port_delivery_code, s.port_delivery, s.port_discharge_code, s.port_discharge, s.final_dest_code, s.final_dest,
    s.pre_carriage_code, s.pre_carriage, s.mark_no, s.desc_goods, s.freight_term, s.vessel, s.voyage, s.flag,
    s.package, s.package_unit, s.weight, s.weight_unit, s.measure, s.measure_unit, s.cntr_no, s.seal_no, NOW(), NOW(),
    s.attach_ci, s.attach_pl, s.issue_org_bl, s.service_type, s.send_ams_info
  FROM TBL_SR s WHERE s.sr_seq = sr_seq;
  SET insert_seq = IF(ROW_COUNT() > 0, LAST_INSERT_ID(), NULL);
  IF insert_seq IS NOT NULL THEN
  INSERT INTO TBL_RECEIVE_BOX (sr_seq, cid, cid_from, user_id_from, sr_seq_from, sr_status, ref_no, from_bcs_sr_pkey)
  SELECT insert_seq, to_cid, from_cid, from_user_id, sr_seq, 2, s.ref_no, from_bcs_sr_pkey
  FROM TBL_SR s WHERE s.sr_seq = sr_seq;
  IF EXISTS (SELECT 1 FROM TBL_SEND_BOX b WHERE b.sr_seq = sr_seq) THEN
    UPDATE TBL_SEND_BOX b SET b.cid_to = to_cid, b.sr_seq_to = insert_seq, b.sr_status = 2 WHERE b.sr_seq = sr_seq;
  ELSE
    INSERT INTO TBL_SEND_BOX (sr_seq, cid, user_id, cid_to, sr_seq_to, sr_status)
    VALUES (sr_seq, from_cid, from_user_id, to_cid, insert_seq, 2);
  END IF;
  END IF;
END //

-- copy: a new saved request of company cid with the containers and EP numbers of sr_seq
CREATE PROCEDURE bsp_copy_sr(IN sr_seq BIGINT, IN cid VARCHAR(10), IN user_id VARCHAR(20), OUT insert_seq BIGINT)
BEGIN
  INSERT INTO TBL_SR (cid, sr_category, sr_type, booking_no, ref_no, hno, mno, mrn_no, shipper, consignee, notify,
    notify_same, etd, eta, place_receipt_code, place_receipt, port_loading_code, port_loading, port_delivery_code,
    port_delivery, port_discharge_code, port_discharge, final_dest_code, final_dest, pre_carriage_code, pre_carriage,
    mark_no, desc_goods, freight_term, vessel, voyage, flag, package, package_unit, weight, weight_unit, measure,
    measure_unit, cntr_no, seal_no, reg_date, upd_date, attach_ci, attach_pl, issue_org_bl, service_type, send_ams_info)
  SELECT cid, s.sr_category, s.sr_type, s.booking_no, s.ref_no, s.hno, s.mno, s.mrn_no, s.shipper, s.consignee,
    s.notify, s.notify_same, s.etd, s.eta, s.place_receipt_code, s.place_receipt, s.port_loading_code, s.port_loading,
    s.port_delivery_code, s.port_delivery, s.port_discharge_code, s.port_discharge, s.final_dest_code, s.final_dest,
    s.pre_carriage_code, s.pre_carriage, s.mark_no, s.desc_goods, s.freight_term, s.vessel, s.voyage, s.flag,
    s.package, s.package_unit, s.weight, s.weight_unit, s.measure, s.measure_unit, s.cntr_no, s.seal_no, NOW(), NOW(),
    s.attach_ci, s.attach_pl, s.issue_org_bl, s.service_type, s.send_ams_info
  FROM TBL_SR s WHERE s.sr_seq = sr_seq;
  SET insert_seq = IF(ROW_COUNT() > 0, LAST_INSERT_ID(), NULL);
  IF insert_seq IS NOT NULL THEN
  INSERT INTO TBL_SEND_BOX (sr_seq, cid, user_id, cid_to, sr_status)
  VALUES (insert_seq, cid, user_id, (SELECT b.cid_to FROM TBL_SEND_BOX b WHERE b.sr_seq = sr_seq), 1);
  INSERT INTO TBL_CNTR SELECT insert_seq, c.cntr_no, c.seal_no, c.package, c.package_unit, c.weight, c.weight_unit,
    c.measure, c.measure_unit FROM TBL_CNTR c WHERE c.sr_seq = sr_seq;
  INSERT INTO TBL_EPNO SELECT insert_seq, e.ep_no, e.package, e.package_unit, e.weight, e.weight_unit,
    e.divide_shipping, e.divide_num, e.same_packing, e.packing, e.packing_qty FROM TBL_EPNO e WHERE e.sr_seq = sr_seq;
  END IF;
END //

CREATE PROCEDURE bsp_insert_cntr(IN sr_seq BIGINT, IN cntr_no VARCHAR(50), IN seal_no VARCHAR(50), IN package BIGINT,
  IN package_unit VARCHAR(50), IN weight DECIMAL(18,3), IN weight_unit VARCHAR(50), IN measure DECIMAL(18,3),
  IN measure_unit VARCHAR(50))
BEGIN
  INSERT INTO TBL_CNTR VALUES (sr_seq, cntr_no, seal_no, package, package_unit, weight, weight_unit, measure,
    measure_unit);
END //

CREATE PROCEDURE bsp_delete_cntr(IN sr_seq BIGINT)
BEGIN
  DELETE c FROM TBL_CNTR c WHERE c.sr_seq = sr_seq;
END //

CREATE PROCEDURE bsp_insert_epno(IN sr_seq BIGINT, IN ep_no VARCHAR(50), IN package BIGINT, IN package_unit VARCHAR(50),
  IN weight DECIMAL(18,3), IN weight_unit VARCHAR(50), IN divide_shipping CHAR(1), IN divide_num INT,
  IN same_packing CHAR(1), IN packing CHAR(3), IN packing_qty INT)
BEGIN
  INSERT INTO TBL_EPNO VALUES (sr_seq, ep_no, package, package_unit, weight, weight_unit, divide_shipping, divide_num,
    same_packing, packing, packing_qty);
END //

CREATE PROCEDURE bsp_delete_epno(IN sr_seq BIGINT)
BEGIN
  DELETE e FROM TBL_EPNO e WHERE e.sr_seq = sr_seq;
END //

CREATE PROCEDURE bsp_insert_epno_ashipper(IN sr_seq BIGINT, IN ep_no VARCHAR(50), IN package BIGINT,
  IN package_unit VARCHAR(50), IN weight DECIMAL(18,3), IN weight_unit VARCHAR(50), IN divide_shipping CHAR(1),
  IN divide_num INT, IN same_packing CHAR(1), IN packing CHAR(3), IN packing_qty INT)
BEGIN
  INSERT INTO TBL_EPNO_ASHIPPER VALUES (sr_seq, ep_no, package, package_unit, weight, weight_unit, divide_shipping,
    divide_num, same_packing, packing, packing_qty);
END //

CREATE PROCEDURE bsp_delete_epno_ashipper(IN sr_seq BIGINT)
BEGIN
  DELETE e FROM TBL_EPNO_ASHIPPER e WHERE e.sr_seq = sr_seq;
END //

-- an extra shipper of request sr_seq; notify_same is not sent by every caller
CREATE PROCEDURE bsp_insert_ashipper(IN sr_seq BIGINT, IN edi_blno VARCHAR(20), IN shipper VARCHAR(1024),
  IN consignee VARCHAR(1024), IN notify VARCHAR(1024), IN notify_same INT, IN mark_no TEXT, IN desc_goods TEXT,
  IN package BIGINT, IN package_unit VARCHAR(10), IN weight DECIMAL(18,3), IN weight_unit VARCHAR(10),
  IN measure DECIMAL(18,3), IN measure_unit VARCHAR(10), OUT insert_seq BIGINT)
BEGIN
  INSERT INTO TBL_ASHIPPER (sr_seq, edi_blno, shipper, consignee, notify, notify_same, package, package_unit, weight,
    weight_unit, measure, measure_unit, mark_no, desc_goods)
  VALUES (sr_seq, edi_blno, shipper, consignee, notify, COALESCE(notify_same, 0), package, package_unit, weight,
    weight_unit, measure, measure_unit, mark_no, desc_goods);
  SET insert_seq = LAST_INSERT_ID();
END //

CREATE PROCEDURE bsp_update_ashipper(IN seq BIGINT, IN sr_seq BIGINT, IN edi_blno VARCHAR(20), IN shipper VARCHAR(1024),
  IN consignee VARCHAR(1024), IN notify VARCHAR(1024), IN notify_same INT, IN mark_no TEXT, IN desc_goods TEXT,
  IN package BIGINT, IN package_unit VARCHAR(10), IN weight DECIMAL(18,3), IN weight_unit VARCHAR(10),
  IN measure DECIMAL(18,3), IN measure_unit VARCHAR(10))
BEGIN
  UPDATE TBL_ASHIPPER a SET a.sr_seq = sr_seq, a.edi_blno = edi_blno, a.shipper = shipper, a.consignee = consignee,
    a.notify = notify, a.notify_same = COALESCE(notify_same, 0), a.mark_no = mark_no, a.desc_goods = desc_goods,
    a.package = package, a.package_unit = package_unit, a.weight = weight, a.weight_unit = weight_unit,
    a.measure = measure, a.measure_unit = measure_unit
  WHERE a.seq = seq;
END //

-- the inbox: requests sent to cid and not yet taken into a member's box
CREATE PROCEDURE bsp_list_inbox_all(IN cid VARCHAR(10), IN sr_category INT)
BEGIN
  SELECT s.sr_seq, s.etd, s.sr_type, s.booking_no, s.mno,
    (SELECT c.name_kr FROM TBL_COMPANY c WHERE c.cid = r.cid_from) AS cid_from, s.port_discharge, s.final_dest,
    s.vessel, s.package, s.weight, s.measure, s.attach_ci, s.attach_pl
  FROM TBL_RECEIVE_BOX r JOIN TBL_SR s ON s.sr_seq = r.sr_seq
  WHERE r.cid = cid AND r.sr_status = 2 AND s.del_yn = 'N' AND s.sr_category = sr_category
  ORDER BY s.etd DESC, s.reg_date DESC;
END //

CREATE PROCEDURE bsp_list_inbox_search(IN cid VARCHAR(10), IN sr_category INT, IN cid_from VARCHAR(10))
BEGIN
  SELECT s.sr_seq, s.etd, s.sr_type, s.booking_no, s.mno,
    (SELECT c.name_kr FROM TBL_COMPANY c WHERE c.cid = r.cid_from) AS cid_from, s.port_discharge, s.final_dest,
    s.vessel, s.package, s.weight, s.measure, s.attach_ci, s.attach_pl
  FROM TBL_RECEIVE_BOX r JOIN TBL_SR s ON s.sr_seq = r.sr_seq
  WHERE r.cid = cid AND r.cid_from = cid_from AND r.sr_status = 2 AND s.del_yn = 'N' AND s.sr_category = sr_category
  ORDER BY s.etd DESC, s.reg_date DESC;
END //

-- a member takes a received request into his box: received (3) on both sides
CREATE PROCEDURE bsp_move_mybox(IN user_id VARCHAR(20), IN sr_seq BIGINT)
BEGIN
  UPDATE TBL_RECEIVE_BOX r SET r.user_id = user_id, r.sr_status = 3 WHERE r.sr_seq = sr_seq;
  UPDATE TBL_SEND_BOX b JOIN TBL_RECEIVE_BOX r ON b.sr_seq = r.sr_seq_from
  SET b.user_id_to = user_id, b.sr_status = 3 WHERE r.sr_seq = sr_seq;
END //

CREATE PROCEDURE bsp_change_user(IN sr_seq BIGINT, IN user_id_new VARCHAR(20), IN user_id_old VARCHAR(20))
BEGIN
  UPDATE TBL_RECEIVE_BOX r SET r.user_id = user_id_new WHERE r.sr_seq = sr_seq AND r.user_id = user_id_old;
  UPDATE TBL_SEND_BOX b SET b.user_id = user_id_new WHERE b.sr_seq = sr_seq AND b.user_id = user_id_old;
  UPDATE TBL_SEND_BOX b JOIN TBL_RECEIVE_BOX r ON b.sr_seq = r.sr_seq_from
  SET b.user_id_to = user_id_new WHERE r.sr_seq = sr_seq AND b.user_id_to = user_id_old;
END //

-- the receiver rejects a request: rejected (4) on both sides
CREATE PROCEDURE bsp_reject_sr(IN sr_seq BIGINT, IN user_id VARCHAR(20), IN reject_case INT)
BEGIN
  UPDATE TBL_SEND_BOX b JOIN TBL_RECEIVE_BOX r ON b.sr_seq = r.sr_seq_from
  SET b.sr_status = 4, b.feedback_status = reject_case WHERE r.sr_seq = sr_seq;
  UPDATE TBL_RECEIVE_BOX r SET r.sr_status = 4, r.feedback_status = reject_case WHERE r.sr_seq = sr_seq;
END //

-- closing (5) and its cancel (back to received, 3): the sender's box alone, or the receiver's and its sender's
CREATE PROCEDURE bsp_closing_sr_send(IN sr_seq BIGINT, IN user_id VARCHAR(20))
BEGIN
  UPDATE TBL_SEND_BOX b SET b.sr_status = 5 WHERE b.sr_seq = sr_seq;
END //

CREATE PROCEDURE bsp_cancel_closing_sr_send(IN sr_seq BIGINT, IN user_id VARCHAR(20))
BEGIN
  UPDATE TBL_SEND_BOX b SET b.sr_status = 3 WHERE b.sr_seq = sr_seq AND b.sr_status = 5;
END //

CREATE PROCEDURE bsp_closing_sr_receive(IN sr_seq BIGINT, IN user_id VARCHAR(20))
BEGIN
  UPDATE TBL_SEND_BOX b JOIN TBL_RECEIVE_BOX r ON b.sr_seq = r.sr_seq_from
  SET b.sr_status = 5 WHERE r.sr_seq = sr_seq;
  UPDATE TBL_RECEIVE_BOX r SET r.sr_status = 5 WHERE r.sr_seq = sr_seq;
END //

CREATE PROCEDURE bsp_cancel_closing_sr_receive(IN sr_seq BIGINT, IN user_id VARCHAR(20))
BEGIN
  UPDATE TBL_SEND_BOX b JOIN TBL_RECEIVE_BOX r ON b.sr_seq = r.sr_seq_from
  SET b.sr_status = 3 WHERE r.sr_seq = sr_seq AND r.sr_status = 5;
  UPDATE TBL_RECEIVE_BOX r SET r.sr_status = 3 WHERE r.sr_seq = sr_seq AND r.sr_status = 5;
END //

-- the address book: the companies in cid's book (of one type when addr_type is given)
CREATE PROCEDURE bsp_list_addr(IN cid VARCHAR(10), IN addr_type INT)
BEGIN
  SELECT c.cid, c.ctype, c.name_kr, c.name_en, c.address_kr, c.address_en, c.zip_code, c.tel_num, c.fax_num,
    c.reg_no, c.ceo_name, c.mac_auth
  FROM TBL_ADDR a JOIN TBL_COMPANY c ON c.cid = a.addr_cid
  WHERE a.cid = cid AND (addr_type IS NULL OR a.addr_type = addr_type) ORDER BY c.cid;
END //

CREATE PROCEDURE bsp_insert_addr(IN cid VARCHAR(10), IN user_id VARCHAR(20), IN addr_cid VARCHAR(10), IN addr_type INT)
BEGIN
  INSERT IGNORE INTO TBL_ADDR (cid, addr_cid, addr_type, user_id) VALUES (cid, addr_cid, addr_type, user_id);
END //

CREATE PROCEDURE bsp_delete_addr(IN cid VARCHAR(10), IN user_id VARCHAR(20), IN addr_cid VARCHAR(10), IN addr_type INT)
BEGIN
  DELETE a FROM TBL_ADDR a WHERE a.cid = cid AND a.addr_cid = addr_cid AND a.addr_type = addr_type;
END //

CREATE PROCEDURE bsp_list_member(IN cid VARCHAR(10))
BEGIN
  SELECT m.cid, m.user_id, m.user_name, m.email, m.admin, m.import_house_code, m.import_master_code,
    m.import_shipper_code, m.export_house_code, m.export_master_code, m.export_shipper_code, m.export_house_air_code,
    m.export_master_air_code
  FROM TBL_MEMBER m WHERE m.cid = cid ORDER BY m.user_id;
END //

CREATE PROCEDURE bsp_select_member(IN uid VARCHAR(20))
BEGIN
  SELECT m.cid, m.user_id, m.user_name, m.email, m.admin, m.import_house_code, m.import_master_code,
    m.import_shipper_code, m.export_house_code, m.export_master_code, m.export_shipper_code, m.export_house_air_code,
    m.export_master_air_code
  FROM TBL_MEMBER m WHERE m.user_id = uid;
END //

-- FIS hooking definitions
CREATE PROCEDURE bsp_insert_fis_data(IN fis_code VARCHAR(50), IN fis_type VARCHAR(20), IN fis_name VARCHAR(50),
  IN `offset` INT, IN offset_air INT, IN fis_caption VARCHAR(255), IN fis_caption_air VARCHAR(255),
  IN use_house_port_code CHAR(1), IN import_unknown_clause CHAR(1), IN attr1 VARCHAR(50), IN attr2 VARCHAR(50),
  IN attr3 VARCHAR(50), IN import_house TEXT, IN import_house_dummy TEXT, IN import_house_full TEXT,
  IN import_master TEXT, IN import_master_dummy TEXT, IN import_master_full TEXT, IN import_shipper TEXT,
  IN import_shipper_dummy TEXT, IN import_shipper_full TEXT, IN import_house_air TEXT, IN import_house_air_dummy TEXT,
  IN import_house_air_full TEXT, IN import_master_air TEXT, IN import_master_air_dummy TEXT,
  IN import_master_air_full TEXT, IN export_house TEXT, IN export_house_dummy TEXT, IN export_house_full TEXT,
  IN export_master TEXT, IN export_master_dummy TEXT, IN export_master_full TEXT, IN export_shipper TEXT,
  IN export_shipper_dummy TEXT, IN export_shipper_full TEXT, IN export_house_air TEXT, IN export_house_dummy_air TEXT,
  IN export_house_air_full TEXT, IN export_master_air TEXT, IN export_master_dummy_air TEXT,
  IN export_master_air_full TEXT, IN remark TEXT)
BEGIN
  INSERT INTO TBL_CAPTURE VALUES (fis_code, fis_type, fis_name, fis_caption, fis_caption_air, `offset`, offset_air,
    use_house_port_code, import_unknown_clause, attr1, attr2, attr3, import_house, import_house_dummy,
    import_house_full, import_master, import_master_dummy, import_master_full, import_shipper, import_shipper_dummy,
    import_shipper_full, import_house_air, import_house_air_dummy, import_house_air_full, import_master_air,
    import_master_air_dummy, import_master_air_full, export_house, export_house_dummy, export_house_full,
    export_master, export_master_dummy, export_master_full, export_shipper, export_shipper_dummy, export_shipper_full,
    export_house_air, export_house_dummy_air, export_house_air_full, export_master_air, export_master_dummy_air,
    export_master_air_full, remark);
END //

CREATE PROCEDURE bsp_update_fis_data(IN fis_code VARCHAR(50), IN fis_type VARCHAR(20), IN fis_name VARCHAR(50),
  IN `offset` INT, IN offset_air INT, IN fis_caption VARCHAR(255), IN fis_caption_air VARCHAR(255),
  IN use_house_port_code CHAR(1), IN import_unknown_clause CHAR(1), IN attr1 VARCHAR(50), IN attr2 VARCHAR(50),
  IN attr3 VARCHAR(50), IN import_house TEXT, IN import_house_dummy TEXT, IN import_house_full TEXT,
  IN import_master TEXT, IN import_master_dummy TEXT, IN import_master_full TEXT, IN import_shipper TEXT,
  IN import_shipper_dummy TEXT, IN import_shipper_full TEXT, IN import_house_air TEXT, IN import_house_air_dummy TEXT,
  IN import_house_air_full TEXT, IN import_master_air TEXT, IN import_master_air_dummy TEXT,
  IN import_master_air_full TEXT, IN export_house TEXT, IN export_house_dummy TEXT, IN export_house_full TEXT,
  IN export_master TEXT, IN export_master_dummy TEXT, IN export_master_full TEXT, IN export_shipper TEXT,
  IN export_shipper_dummy TEXT, IN export_shipper_full TEXT, IN export_house_air TEXT, IN export_house_dummy_air TEXT,
  IN export_house_air_full TEXT, IN export_master_air TEXT, IN export_master_dummy_air TEXT,
  IN export_master_air_full TEXT, IN remark TEXT)
BEGIN
  UPDATE TBL_CAPTURE t SET t.fis_type = fis_type, t.fis_name = fis_name, t.fis_caption = fis_caption,
    t.fis_caption_air = fis_caption_air, t.`offset` = `offset`, t.offset_air = offset_air,
    t.use_house_port_code = use_house_port_code, t.import_unknown_clause = import_unknown_clause, t.attr1 = attr1,
    t.attr2 = attr2, t.attr3 = attr3, t.import_house = import_house, t.import_house_dummy = import_house_dummy,
    t.import_house_full = import_house_full, t.import_master = import_master,
    t.import_master_dummy = import_master_dummy, t.import_master_full = import_master_full,
    t.import_shipper = import_shipper, t.import_shipper_dummy = import_shipper_dummy,
    t.import_shipper_full = import_shipper_full, t.import_house_air = import_house_air,
    t.import_house_air_dummy = import_house_air_dummy, t.import_house_air_full = import_house_air_full,
    t.import_master_air = import_master_air, t.import_master_air_dummy = import_master_air_dummy,
    t.import_master_air_full = import_master_air_full, t.export_house = export_house,
    t.export_house_dummy = export_house_dummy, t.export_house_full = export_house_full,
    t.export_master = export_master, t.export_master_dummy = export_master_dummy,
    t.export_master_full = export_master_full, t.export_shipper = export_shipper,
    t.export_shipper_dummy = export_shipper_dummy, t.export_shipper_full = export_shipper_full,
    t.export_house_air = export_house_air, t.export_house_dummy_air = export_house_dummy_air,
    t.export_house_air_full = export_house_air_full, t.export_master_air = export_master_air,
    t.export_master_dummy_air = export_master_dummy_air, t.export_master_air_full = export_master_air_full,
    t.remark = remark
  WHERE t.fis_code = fis_code;
END //

CREATE PROCEDURE bsp_insert_fis_info(IN fis_code VARCHAR(20), IN fis_name VARCHAR(50), IN manufacture VARCHAR(100),
  IN fis_version VARCHAR(50), IN remark TEXT, IN use_yn CHAR(1))
BEGIN
  INSERT INTO TBL_FIS VALUES (fis_code, fis_name, manufacture, fis_version, remark, use_yn);
END //

CREATE PROCEDURE bsp_update_fis_info(IN fis_code VARCHAR(20), IN fis_name VARCHAR(50), IN manufacture VARCHAR(100),
  IN fis_version VARCHAR(50), IN remark TEXT, IN use_yn CHAR(1))
BEGIN
  UPDATE TBL_FIS f SET f.fis_name = fis_name, f.manufacture = manufacture, f.fis_version = fis_version,
    f.remark = remark, f.use_yn = use_yn
  WHERE f.fis_code = fis_code;
END //

CREATE PROCEDURE bsp_insert_fis_limit(IN fis_code VARCHAR(20), IN hook_type INT, IN field_name VARCHAR(50),
  IN limit_type INT, IN item_idx INT, IN limit_length BIGINT, IN remark VARCHAR(500))
BEGIN
  INSERT INTO TBL_FIS_LIMIT (fis_code, hook_type, field_name, limit_type, item_idx, limit_length, remark)
  VALUES (fis_code, hook_type, field_name, limit_type, item_idx, limit_length, remark);
END //

CREATE PROCEDURE bsp_update_fis_limit(IN seq BIGINT, IN fis_code VARCHAR(20), IN hook_type INT,
  IN field_name VARCHAR(50), IN limit_type INT, IN item_idx INT, IN limit_length BIGINT, IN remark VARCHAR(500))
BEGIN
  UPDATE TBL_FIS_LIMIT l SET l.fis_code = fis_code, l.hook_type = hook_type, l.field_name = field_name,
    l.limit_type = limit_type, l.item_idx = item_idx, l.limit_length = limit_length, l.remark = remark
  WHERE l.seq = seq;
END //

CREATE PROCEDURE bsp_delete_fis_limit(IN seq BIGINT)
BEGIN
  DELETE l FROM TBL_FIS_LIMIT l WHERE l.seq = seq;
END //

DELIMITER ;

-- codes
INSERT INTO TBL_CODE VALUES
  ('BL_STATUS', 0, 'NONE', '작성중', NULL), ('BL_STATUS', 1, 'SAVE', '저장', NULL),
  ('BL_STATUS', 2, 'SEND', '전송', NULL), ('BL_STATUS', 3, 'RECEIVE', '접수', NULL),
  ('BL_STATUS', 4, 'REJECT', '거절', NULL), ('BL_STATUS', 5, 'CLOSE', '완료', NULL),
  ('BL_STATUS', 6, 'DELETE', '삭제', NULL),
  ('BL_TYPE', 1, 'FCLM', 'F.C.L Master', NULL), ('BL_TYPE', 2, 'LCLM', 'L.C.L Master', NULL),
  ('BL_TYPE', 3, 'FCLH', 'F.C.L House', NULL), ('BL_TYPE', 4, 'LCLH', 'L.C.L House', NULL),
  ('BL_TYPE', 5, 'CONSOL', 'Consolidation', NULL),
  ('COMPANY_TYPE', 1, 'FORWARDER', '포워더', NULL), ('COMPANY_TYPE', 2, 'CARRIER', '선사', NULL),
  ('COMPANY_TYPE', 3, 'TRADER', '무역업체', NULL),
  ('HOOK_NAME', 1, 'Shipper', 'Shipper', NULL), ('HOOK_NAME', 2, 'Consignee', 'Consignee', NULL),
  ('HOOK_NAME', 3, 'Notify', 'Notify', NULL), ('HOOK_NAME', 4, 'PreCarriageBy', 'Pre-Carriage by', NULL),
  ('HOOK_NAME', 5, 'PlaceOfReceipt', 'Place Of Receipt', NULL),
  ('HOOK_NAME', 6, 'PortOfLoading', 'Port Of Loading', NULL),
  ('HOOK_NAME', 7, 'PortOfDischarge', 'Port Of Discharge', NULL),
  ('HOOK_NAME', 8, 'PortOfDelivery', 'Port Of Delivery', NULL),
  ('HOOK_NAME', 9, 'FinalDestination', 'Final Destination', NULL), ('HOOK_NAME', 10, 'ETD', 'ETD', NULL),
  ('HOOK_NAME', 11, 'Vessel', 'Vessel', NULL), ('HOOK_NAME', 12, 'Voyage', 'Voyage', NULL),
  ('HOOK_NAME', 13, 'Flag', 'Flag', NULL), ('HOOK_NAME', 14, 'Package', 'Package', NULL),
  ('HOOK_NAME', 15, 'PackageUnit', 'Package Unit', NULL), ('HOOK_NAME', 16, 'Weight', 'Weight', NULL),
  ('HOOK_NAME', 17, 'Measure', 'Measure', NULL), ('HOOK_NAME', 18, 'Marks', 'Marks', NULL),
  ('HOOK_NAME', 19, 'Desc', 'Description', NULL);

-- sample rows to try the program with (no serial numbers)
INSERT INTO TBL_COMPANY (cid, ctype, name_kr, name_en, address_kr, address_en, tel_num, c_level, canReceive,
  fis_type) VALUES
  ('DEMOFWD', 1, '데모 포워더', 'Demo Forwarder', '서울시 중구', 'Jung-gu, Seoul', '02-000-0000', 1, 'Y', 'DEMO'),
  ('DEMOTRD', 3, '데모 무역', 'Demo Trader', '부산시 중구', 'Jung-gu, Busan', '051-000-0000', 1, 'N', NULL);
INSERT INTO TBL_MEMBER (user_id, cid, password, user_name, email, u_level, admin, import_house_code,
  import_master_code) VALUES
  ('demofwd', 'DEMOFWD', 'demo', '데모 직원', 'fwd@demo.invalid', '1', 'Y', 'DEMO-H', 'DEMO-M'),
  ('demotrd', 'DEMOTRD', 'demo', '데모 화주', 'trd@demo.invalid', '1', 'Y', NULL, NULL);
INSERT INTO TBL_ADDR VALUES ('DEMOTRD', 'DEMOFWD', 1, 'demotrd');
INSERT INTO TBL_PORT VALUES ('KRPUS', 'KR', 'PUS', 'BUSAN', 1), ('USLAX', 'US', 'LAX', 'LOS ANGELES', 1),
  ('KRSEL', 'KR', 'SEL', 'INCHEON', 2), ('USLAX', 'US', 'LAX', 'LOS ANGELES', 2);
INSERT INTO TBL_UNIT VALUES ('PKG', 'PACKAGE'), ('CTN', 'CARTON'), ('PLT', 'PALLET'), ('KGS', 'KILOGRAM'),
  ('CBM', 'CUBIC METER');
INSERT INTO TBL_SERVICE_TYPE VALUES (1, 'CY/CY'), (2, 'CY/CFS'), (3, 'CFS/CY'), (4, 'CFS/CFS');
INSERT INTO TBL_FIS VALUES ('DEMO', 'Demo FIS', 'Demo', '1.0', NULL, 'Y');
-- the FIS settings of the sample agent staff's codes (consolDB): the House AWB form of the program in
-- the user32 stand-in's example window table (tests/hooking/acme.txt), for the HAWB and MAWB "Get"
INSERT INTO TBL_CAPTURE (fis_code, fis_type, fis_name, fis_caption, fis_caption_air, `offset`, offset_air,
  import_house_air) VALUES ('DEMO-H', 'DEMO', 'DEMO-H', 'ACME Air Waybill', 'ACME Air Waybill', 0, 0,
'<?xml version="1.0" encoding="euc-kr"?>
<Root text="ACME Air Waybill" class="TApplicationFrame" offset="" level="0">
  <Root-1 text="" class="MDIClient" wid="0" idx="1" rect="4,44,792,552" hwnd="1001" level="1" find="" capture="true" child="1">
    <Root-1-1 text="House AWB" class="TfrmHouse" wid="0" idx="1" rect="4,4,784,544" hwnd="1002" level="2" capture="true" find="" child="12">
      <Root-1-1-1 text="" class="TEdit" wid="101" idx="1" rect="100,20,300,20" hwnd="1003" level="3" capture="true" find="rect" field="Shipper" Item="1" child="0" />
      <Root-1-1-2 text="" class="TEdit" wid="102" idx="2" rect="100,44,300,20" hwnd="1004" level="3" capture="true" find="rect" field="Shipper" Item="2" child="0" />
      <Root-1-1-3 text="" class="TEdit" wid="103" idx="3" rect="100,68,300,20" hwnd="1005" level="3" capture="true" find="rect" field="Consignee" Item="1" child="0" />
      <Root-1-1-4 text="Prepaid" class="TCheckBox" wid="104" idx="4" rect="412,20,80,20" hwnd="1006" level="3" capture="true" find="rect" field="TermsAF" Item="1" child="0" />
      <Root-1-1-5 text="Collect" class="TCheckBox" wid="105" idx="5" rect="412,44,80,20" hwnd="1007" level="3" capture="true" find="rect" field="TermsAF" Item="2" child="0" />
      <Root-1-1-6 text="" class="TEdit" wid="131" idx="11" rect="100,148,200,20" hwnd="1030" level="3" capture="true" find="rect" field="HAWBNo" Item="1" child="0" />
      <Root-1-1-7 text="" class="TEdit" wid="132" idx="12" rect="100,172,200,20" hwnd="1031" level="3" capture="true" find="rect" field="MAWBNo" Item="1" child="0" />
      <Root-1-1-8 text="" class="TEdit" wid="133" idx="13" rect="100,196,200,20" hwnd="1032" level="3" capture="true" find="rect" field="Departure" Item="1" child="0" />
      <Root-1-1-9 text="" class="TEdit" wid="134" idx="14" rect="100,220,200,20" hwnd="1033" level="3" capture="true" find="rect" field="Destination" Item="1" child="0" />
      <Root-1-1-10 text="" class="TEdit" wid="135" idx="15" rect="100,244,100,20" hwnd="1034" level="3" capture="true" find="rect" field="FlightNo" Item="1" child="0" />
      <Root-1-1-11 text="" class="TEdit" wid="136" idx="16" rect="212,244,100,20" hwnd="1035" level="3" capture="true" find="rect" field="FlightDate" Item="1" child="0" />
      <Root-1-1-12 text="" class="TEdit" wid="137" idx="17" rect="100,268,300,20" hwnd="1036" level="3" capture="true" find="rect" field="Item" Item="1" child="0" />
    </Root-1-1>
  </Root-1>
</Root>');
INSERT INTO TBL_CAPTURE (fis_code, fis_type, fis_name, fis_caption, fis_caption_air, `offset`, offset_air,
  import_master_air) SELECT 'DEMO-M', c.fis_type, 'DEMO-M', c.fis_caption, c.fis_caption_air, c.`offset`, c.offset_air,
  c.import_house_air FROM TBL_CAPTURE c WHERE c.fis_code = 'DEMO-H';
