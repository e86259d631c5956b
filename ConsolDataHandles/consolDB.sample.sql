-- consolDB sample data, loaded by services.sh after consolDB.sql: one consolidator, one agent with
-- its staff login demo / demo, a sub-agent, a partner, a rental, a few airports and airlines, so
-- that the program can be tried. It holds no serial or licence value (the serial fields are empty).

INSERT INTO consol_fis_tbl (consol_fis_pkey, consol_fis_name, consol_fis_terms) VALUES (1, 'DEMO', 0);

INSERT INTO consol_consol_tbl (consol_consol_pkey, consol_consol_code, consol_consol_labeltype, consol_consol_truckingcheck,
  consol_consol_truckingcode, consol_consol_name, consol_consol_tel, consol_consol_fax, consol_consol_englishname,
  consol_consol_iata, consol_consol_serial)
VALUES (1, 'DCON', '라벨A', 0, '', '데모콘솔', '02-000-0000', '02-000-0001', 'DEMO CONSOL', '17-3 0000/0000', '');

INSERT INTO consol_agent_tbl (consol_agent_pkey, consol_agent_code, consol_agent_labeltype, consol_agent_name, consol_agent_tel,
  consol_agent_fax, consol_agent_englishname, consol_agent_englishaddr, consol_agent_iata, consol_agent_serial, consol_agent_fkey_fis)
VALUES (1, 'DAGT', '라벨A', '데모항공', '02-111-0000', '02-111-0001', 'DEMO AIR AGENT', 'SEOUL, KOREA', '17-3 1111/0000', '', 1);

INSERT INTO consol_agentstaff_tbl (consol_agentstaff_fkey_agent, consol_agentstaff_name, consol_agentstaff_show, consol_agentstaff_hp,
  consol_agentstaff_id, consol_agentstaff_pw, consol_agentstaff_email, consol_agentstaff_fkey_hcode, consol_agentstaff_fkey_mcode,
  consol_agentstaff_nonskl)
VALUES (1, '홍길동', '전체', '010-0000-0000', 'demo', 'demo', 'demo@localhost', 'DEMO-H', 'DEMO-M', 0);

INSERT INTO consol_consolagent_tbl (consol_consolagent_fkey_consol, consol_consolagent_fkey_agent, consol_consolagent_default) VALUES (1, 1, 1);

INSERT INTO consol_subagent_tbl (consol_subagent_fkey_agent, consol_subagent_code, consol_subagent_hawbprint, consol_subagent_labelprint,
  consol_subagent_englishname, consol_subagent_englishaddr, consol_subagent_delete)
VALUES (1, 'DSUB', 1, 1, 'DEMO SUB AGENT', 'BUSAN, KOREA', 0);

INSERT INTO consol_rent_tbl (consol_rent_fkey_consol, consol_rent_code, consol_rent_englishname, consol_rent_iata, consol_rent_delete)
VALUES (1, 'DRNT', 'DEMO RENT', '17-3 2222/0000', 0);

INSERT INTO consol_airport_tbl (consol_airport_code, consol_airport_remark, consol_airport_delete) VALUES
  ('ICN', '인천', 0), ('LAX', 'LOS ANGELES', 0), ('JFK', 'NEW YORK', 0), ('NRT', 'TOKYO NARITA', 0), ('FRA', 'FRANKFURT', 0);

INSERT INTO consol_airline_tbl (consol_airline_code, consol_airline_prefix, consol_airline_name, consol_airline_addr, consol_airline_delete) VALUES
  ('KE', '180', 'KOREAN AIR', 'SEOUL, KOREA', 0),
  ('OZ', '988', 'ASIANA AIRLINES', 'SEOUL, KOREA', 0),
  ('LH', '020', 'LUFTHANSA', 'FRANKFURT, GERMANY', 0);

INSERT INTO consol_partner_tbl (consol_partner_fkey_agent, consol_partner_code, consol_partner_fkey_airport, consol_partner_englishname,
  consol_partner_englishaddr, consol_partner_tel, consol_partner_fax, consol_partner_attn, consol_partner_delete)
VALUES (1, 'DPTN', (SELECT consol_airport_pkey FROM consol_airport_tbl WHERE consol_airport_code = 'LAX'), 'DEMO PARTNER INC.',
  'LOS ANGELES, CA, USA', '+1-310-000-0000', '+1-310-000-0001', 'JOHN DOE', 0);
