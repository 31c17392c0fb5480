-- Tables and procedures (functions) of the company registration page, for PostgreSQL.
CREATE TABLE MA_COMPANY (
    CD_COMPANY varchar(7) PRIMARY KEY,
    NM_COMPANY varchar(100), EN_COMPANY varchar(100), COMPANY_GN varchar(1), FISCAL_YR integer,
    FISCAL_SD varchar(8), FISCAL_ED varchar(8), NO_COMPANY varchar(20), NO_TEL varchar(20), NO_FAX varchar(20),
    ADS_NO varchar(7), ADS_H varchar(200), ADS_D varchar(200), NM_CEO varchar(50), NM_ENG varchar(50),
    NO_REGIST varchar(200), NO_TEL1 varchar(20), ADS_NO1 varchar(7), ADS1_H varchar(200), ADS1_D varchar(200),
    DT_OPEN varchar(8), DT_START varchar(8), NO_ALLPAY varchar(20), FG_CORP varchar(10), FG_LANG varchar(10),
    CD_GROUPWARE varchar(20), ID_INSERT varchar(20), ID_UPDATE varchar(20), FG_COMP varchar(10), FG_ACCT varchar(10),
    CD_CEO varchar(20), CD_GUN varchar(20), YN_AFFILIATE varchar(1)
);

CREATE TABLE MA_USER (
    CD_COMPANY varchar(7), ID_USER varchar(20), PASS_WORD varchar(200), YN_CRYPTO varchar(1),
    PRIMARY KEY (CD_COMPANY, ID_USER)
);

CREATE TABLE MA_CODEDTL (
    CD_COMPANY varchar(7), CD_FIELD varchar(20), CD_SYSDEF varchar(20), NM_SYSDEF varchar(100), CD_FLAG1 varchar(20),
    PRIMARY KEY (CD_COMPANY, CD_FIELD, CD_SYSDEF)
);

CREATE TABLE CM_POST2 (NO_POST varchar(6), NM_ADDRESS varchar(200));

CREATE TABLE MA_BIZAREA (CD_COMPANY varchar(7), CD_BIZAREA varchar(7), NM_BIZAREA varchar(100), PRIMARY KEY (CD_COMPANY, CD_BIZAREA));

CREATE TABLE MA_EMP (CD_COMPANY varchar(7), NO_EMP varchar(10), NM_KOR varchar(50), PRIMARY KEY (CD_COMPANY, NO_EMP));

CREATE TABLE FI_DOCU (CD_COMPANY varchar(7), NO_DOCU varchar(20), PRIMARY KEY (CD_COMPANY, NO_DOCU));

-- The company's row with the names of its codes, and its business and account types as stored.
CREATE FUNCTION SP_MA_COMPANY_SELECT(P_CD_COMPANY varchar)
RETURNS TABLE (
    CD_COMPANY varchar, NM_COMPANY varchar, EN_COMPANY varchar, COMPANY_GN varchar, FISCAL_YR integer,
    FISCAL_SD varchar, FISCAL_ED varchar, NO_COMPANY varchar, NO_TEL varchar, NO_FAX varchar,
    ADS_NO varchar, ADS_H varchar, ADS_D varchar, NM_CEO varchar, NM_ENG varchar,
    NO_REGIST varchar, NO_TEL1 varchar, ADS_NO1 varchar, ADS1_H varchar, ADS1_D varchar,
    DT_OPEN varchar, DT_START varchar, NO_ALLPAY varchar, FG_CORP varchar, FG_LANG varchar,
    CD_GROUPWARE varchar, NM_GROUPWARE varchar, FG_COMP varchar, FG_ACCT varchar, CD_CEO varchar,
    CD_GUN varchar, NM_GUN varchar, FG_COMP_OLD varchar, FG_ACCT_OLD varchar
) LANGUAGE sql AS $$
    SELECT C.CD_COMPANY, C.NM_COMPANY, C.EN_COMPANY, C.COMPANY_GN, C.FISCAL_YR,
           C.FISCAL_SD, C.FISCAL_ED, C.NO_COMPANY, C.NO_TEL, C.NO_FAX,
           C.ADS_NO, C.ADS_H, C.ADS_D, C.NM_CEO, C.NM_ENG,
           C.NO_REGIST, C.NO_TEL1, C.ADS_NO1, C.ADS1_H, C.ADS1_D,
           C.DT_OPEN, C.DT_START, C.NO_ALLPAY, C.FG_CORP, C.FG_LANG,
           C.CD_GROUPWARE, GW.NM_SYSDEF, C.FG_COMP, C.FG_ACCT, C.CD_CEO,
           C.CD_GUN, GUN.NM_SYSDEF, C.FG_COMP, C.FG_ACCT
      FROM MA_COMPANY C
      LEFT JOIN MA_CODEDTL GW ON GW.CD_COMPANY = C.CD_COMPANY AND GW.CD_FIELD = 'MA_GW_NICE' AND GW.CD_SYSDEF = C.CD_GROUPWARE
      LEFT JOIN MA_CODEDTL GUN ON GUN.CD_COMPANY = C.CD_COMPANY AND GUN.CD_FIELD = 'CA_GP00130' AND GUN.CD_SYSDEF = C.CD_GUN
     WHERE C.CD_COMPANY = P_CD_COMPANY
$$;

CREATE FUNCTION SP_MA_COMPANY_INSERT(
    P_CD_COMPANY varchar, P_NM_COMPANY varchar, P_EN_COMPANY varchar, P_COMPANY_GN varchar, P_FISCAL_YR integer,
    P_FISCAL_SD varchar, P_FISCAL_ED varchar, P_NO_COMPANY varchar, P_NO_TEL varchar, P_NO_FAX varchar,
    P_ADS_NO varchar, P_ADS_H varchar, P_ADS_D varchar, P_NM_CEO varchar, P_NM_ENG varchar,
    P_NO_REGIST varchar, P_NO_TEL1 varchar, P_ADS_NO1 varchar, P_ADS1_H varchar, P_ADS1_D varchar,
    P_DT_OPEN varchar, P_DT_START varchar, P_NO_ALLPAY varchar, P_FG_CORP varchar, P_FG_LANG varchar,
    P_CD_GROUPWARE varchar, P_ID_INSERT varchar, P_FG_COMP varchar, P_FG_ACCT varchar, P_CD_CEO varchar,
    P_CD_GUN varchar
) RETURNS void LANGUAGE sql AS $$
    INSERT INTO MA_COMPANY (CD_COMPANY, NM_COMPANY, EN_COMPANY, COMPANY_GN, FISCAL_YR, FISCAL_SD, FISCAL_ED, NO_COMPANY, NO_TEL, NO_FAX,
                            ADS_NO, ADS_H, ADS_D, NM_CEO, NM_ENG, NO_REGIST, NO_TEL1, ADS_NO1, ADS1_H, ADS1_D,
                            DT_OPEN, DT_START, NO_ALLPAY, FG_CORP, FG_LANG, CD_GROUPWARE, ID_INSERT, FG_COMP, FG_ACCT, CD_CEO, CD_GUN)
    VALUES (P_CD_COMPANY, P_NM_COMPANY, P_EN_COMPANY, P_COMPANY_GN, P_FISCAL_YR, P_FISCAL_SD, P_FISCAL_ED, P_NO_COMPANY, P_NO_TEL, P_NO_FAX,
            P_ADS_NO, P_ADS_H, P_ADS_D, P_NM_CEO, P_NM_ENG, P_NO_REGIST, P_NO_TEL1, P_ADS_NO1, P_ADS1_H, P_ADS1_D,
            P_DT_OPEN, P_DT_START, P_NO_ALLPAY, P_FG_CORP, P_FG_LANG, P_CD_GROUPWARE, P_ID_INSERT, P_FG_COMP, P_FG_ACCT, P_CD_CEO, P_CD_GUN)
$$;

CREATE FUNCTION SP_MA_COMPANY_UPDATE(
    P_CD_COMPANY varchar, P_NM_COMPANY varchar, P_EN_COMPANY varchar, P_COMPANY_GN varchar, P_FISCAL_YR integer,
    P_FISCAL_SD varchar, P_FISCAL_ED varchar, P_NO_COMPANY varchar, P_NO_TEL varchar, P_NO_FAX varchar,
    P_ADS_NO varchar, P_ADS_H varchar, P_ADS_D varchar, P_NM_CEO varchar, P_NM_ENG varchar,
    P_NO_REGIST varchar, P_NO_TEL1 varchar, P_ADS_NO1 varchar, P_ADS1_H varchar, P_ADS1_D varchar,
    P_DT_OPEN varchar, P_DT_START varchar, P_NO_ALLPAY varchar, P_FG_CORP varchar, P_FG_LANG varchar,
    P_CD_GROUPWARE varchar, P_ID_UPDATE varchar, P_FG_COMP varchar, P_FG_ACCT varchar, P_CD_CEO varchar,
    P_CD_GUN varchar
) RETURNS void LANGUAGE sql AS $$
    UPDATE MA_COMPANY
       SET NM_COMPANY = P_NM_COMPANY, EN_COMPANY = P_EN_COMPANY, COMPANY_GN = P_COMPANY_GN, FISCAL_YR = P_FISCAL_YR,
           FISCAL_SD = P_FISCAL_SD, FISCAL_ED = P_FISCAL_ED, NO_COMPANY = P_NO_COMPANY, NO_TEL = P_NO_TEL, NO_FAX = P_NO_FAX,
           ADS_NO = P_ADS_NO, ADS_H = P_ADS_H, ADS_D = P_ADS_D, NM_CEO = P_NM_CEO, NM_ENG = P_NM_ENG,
           NO_REGIST = P_NO_REGIST, NO_TEL1 = P_NO_TEL1, ADS_NO1 = P_ADS_NO1, ADS1_H = P_ADS1_H, ADS1_D = P_ADS1_D,
           DT_OPEN = P_DT_OPEN, DT_START = P_DT_START, NO_ALLPAY = P_NO_ALLPAY, FG_CORP = P_FG_CORP, FG_LANG = P_FG_LANG,
           CD_GROUPWARE = P_CD_GROUPWARE, ID_UPDATE = P_ID_UPDATE, FG_COMP = P_FG_COMP, FG_ACCT = P_FG_ACCT, CD_CEO = P_CD_CEO,
           CD_GUN = P_CD_GUN
     WHERE CD_COMPANY = P_CD_COMPANY
$$;

CREATE FUNCTION SP_MA_COMPANY_DELETE(P_CD_COMPANY varchar) RETURNS void LANGUAGE sql AS $$
    DELETE FROM MA_COMPANY WHERE CD_COMPANY = P_CD_COMPANY
$$;

-- 'Y' while the company has sub-organizations (stores), else 'N'.
CREATE FUNCTION SP_MA_COMPANY_DELETE_BEFORE(P_CD_COMPANY varchar, P_VALUE varchar) RETURNS varchar LANGUAGE sql AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM MA_BIZAREA WHERE CD_COMPANY = P_CD_COMPANY) THEN 'Y' ELSE 'N' END
$$;

-- Copies the template company MASTER's common codes of the fields LIKE P_FIELDS that the company lacks.
CREATE FUNCTION UP_CM_COPY_TEMPLATE_CODES(P_CD_COMPANY varchar, P_FIELDS varchar) RETURNS void LANGUAGE sql AS $$
    INSERT INTO MA_CODEDTL (CD_COMPANY, CD_FIELD, CD_SYSDEF, NM_SYSDEF, CD_FLAG1)
    SELECT P_CD_COMPANY, CD_FIELD, CD_SYSDEF, NM_SYSDEF, CD_FLAG1 FROM MA_CODEDTL
     WHERE CD_COMPANY = 'MASTER' AND CD_FIELD LIKE P_FIELDS
    ON CONFLICT DO NOTHING
$$;

-- Starter data: with 'Y' the company's common codes are removed first.
CREATE FUNCTION UP_CM_CREATE_INITIAL_COMPANY_I(P_CD_COMPANY varchar, P_DTS varchar, P_YN_DELETE varchar, P_ID_USER varchar) RETURNS void LANGUAGE sql AS $$
    DELETE FROM MA_CODEDTL WHERE CD_COMPANY = P_CD_COMPANY AND P_YN_DELETE = 'Y';
    SELECT UP_CM_COPY_TEMPLATE_CODES(P_CD_COMPANY, '%');
$$;

-- Consolidation starter data: the template's codes of the CA_ fields.
CREATE FUNCTION UP_CA_CREATE_INITIAL_COMPANY_I(P_CD_COMPANY varchar, P_DTS varchar) RETURNS void LANGUAGE sql AS $$
    SELECT UP_CM_COPY_TEMPLATE_CODES(P_CD_COMPANY, 'CA\_%');
$$;

-- Store starter data: the template's codes, and the store under the company unless it has it.
CREATE FUNCTION UP_CM_Z_MAC_INITIAL_COMPANY_I(P_CD_COMPANY varchar, P_CD_BIZAREA varchar) RETURNS void LANGUAGE sql AS $$
    SELECT UP_CM_COPY_TEMPLATE_CODES(P_CD_COMPANY, '%');
    INSERT INTO MA_BIZAREA (CD_COMPANY, CD_BIZAREA, NM_BIZAREA)
    SELECT P_CD_COMPANY, P_CD_BIZAREA, COALESCE((SELECT MAX(NM_BIZAREA) FROM MA_BIZAREA WHERE CD_BIZAREA = P_CD_BIZAREA), P_CD_BIZAREA)
    ON CONFLICT DO NOTHING;
$$;

-- Copies, for each chosen entry '[TABLE]name|', the holding company's rows of that table that the affiliate lacks.
CREATE FUNCTION UP_MA_COMPANY_CODECOPY(P_CD_HOLDING varchar, P_CD_AFFILIATE varchar, P_ENTRIES varchar, P_ID_USER varchar)
RETURNS varchar LANGUAGE plpgsql AS $$
DECLARE
    V_ENTRY text;
    V_TABLE text;
    V_COLUMNS text;
    V_VALUES text;
BEGIN
    IF COALESCE(P_CD_AFFILIATE, '') = '' THEN RETURN '복사할 회사가 없습니다.'; END IF;
    IF P_CD_AFFILIATE = P_CD_HOLDING THEN RETURN '그룹사 자신에게는 복사할 수 없습니다.'; END IF;
    IF COALESCE(P_ENTRIES, '') = '' THEN RETURN '복사할 테이블을 선택하십시오.'; END IF;
    FOREACH V_ENTRY IN ARRAY string_to_array(trim(trailing '|' FROM P_ENTRIES), '|') LOOP
        V_TABLE := lower(substring(V_ENTRY FROM '\[([^]]*)\]'));
        SELECT string_agg(format('%I', column_name), ', ' ORDER BY ordinal_position),
               string_agg(CASE WHEN column_name = 'cd_company' THEN '$1' ELSE format('%I', column_name) END, ', ' ORDER BY ordinal_position)
          INTO V_COLUMNS, V_VALUES
          FROM information_schema.columns WHERE table_schema = current_schema() AND table_name = V_TABLE;
        IF V_COLUMNS IS NULL OR position('cd_company' IN V_COLUMNS) = 0 THEN
            RETURN format('%s 테이블은 복사할 수 없습니다.', V_ENTRY);
        END IF;
        EXECUTE format('INSERT INTO %I (%s) SELECT %s FROM %I WHERE cd_company = $2 ON CONFLICT DO NOTHING', V_TABLE, V_COLUMNS, V_VALUES, V_TABLE)
          USING P_CD_AFFILIATE, P_CD_HOLDING;
    END LOOP;
    RETURN 'success';
END
$$;
