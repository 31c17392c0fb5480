-- Rows that a start needs. The MASTER password is master1234 (stored plain, YN_CRYPTO 'N').
-- NO_REGIST is stored encrypted (plain values: 1000 8001011234567, 2000 7505052345678).
INSERT INTO MA_USER VALUES ('MASTER', 'MASTER', 'master1234', 'N');

INSERT INTO MA_COMPANY (CD_COMPANY, NM_COMPANY, EN_COMPANY, COMPANY_GN, FISCAL_YR, FISCAL_SD, FISCAL_ED, NO_COMPANY, NO_TEL, NO_FAX,
                        ADS_NO, ADS_H, ADS_D, NM_CEO, NO_REGIST, DT_OPEN, FG_CORP, FG_LANG, FG_COMP, FG_ACCT, CD_CEO, CD_GUN, CD_GROUPWARE)
VALUES ('1000', '한빛상사', 'Hanbit Trading', 'C', 12, '20260101', '20261231', '1101112345678', '02-123-4567', '02-123-4568',
        '135080', '서울특별시 강남구 역삼동', '101호', '김대표', 'BSdXg5/F0BoNo3elQuyLK9HLBzC2Reravt2hHPBBJLo=', '20150301', '1', '0', '0', '0', 'E001', 'G01', 'GW1'),
       ('2000', '누리물산', 'Nuri Goods', 'P', 3, '20260101', '20261231', '1201112345678', '031-222-3333', NULL,
        '463400', '경기도 성남시 분당구 정자동', NULL, '이사장', 'hLguQSAYlEiVGbr6mgW7rslq+7wxlBN7SXEf637I0yU=', '20180601', '2', '0', '1', '0', NULL, NULL, NULL);

-- Common codes: template company MASTER, and company 1000's own.
INSERT INTO MA_CODEDTL (CD_COMPANY, CD_FIELD, CD_SYSDEF, NM_SYSDEF, CD_FLAG1)
SELECT C, F, S, N, NULL FROM (VALUES ('MASTER'), ('1000')) AS COMPANIES(C),
  (VALUES ('MA_E000001', '1', '법인'), ('MA_E000001', '2', '개인'),
          ('MA_B000114', '0', '한국어'), ('MA_B000114', '1', 'English'),
          ('MA_B000134', '0', '일반'), ('MA_B000134', '1', '제조업'), ('MA_B000134', '2', '도소매업'),
          ('MA_B000135', '0', '일반기업회계'), ('MA_B000135', '1', 'K-IFRS'),
          ('CA_GP00130', 'G01', '주식회사'), ('CA_GP00130', 'G02', '유한회사'),
          ('CA_B000001', '01', '연결대상'), ('CA_B000001', '02', '지분법대상'),
          ('MA_GW_NICE', 'GW1', '그룹웨어 A'), ('MA_GW_NICE', 'GW2', '그룹웨어 B')) AS CODES(F, S, N);

-- The tables that the code copy offers (holding company 1000).
INSERT INTO MA_CODEDTL (CD_COMPANY, CD_FIELD, CD_SYSDEF, NM_SYSDEF, CD_FLAG1) VALUES
  ('1000', 'HR_ET00029', 'MA_CODEDTL', '공통코드', 'CM'),
  ('1000', 'HR_ET00029', 'MA_EMP', '사원', 'HR'),
  ('1000', 'HR_ET00029', 'MA_BIZAREA', '사업장', 'MA');

INSERT INTO CM_POST2 VALUES ('135080', '서울특별시 강남구 역삼동'), ('463400', '경기도 성남시 분당구 정자동'),
  ('612020', '부산광역시 해운대구 우동'), ('612021', '부산광역시 해운대구 중동');

INSERT INTO MA_BIZAREA VALUES ('1000', '1100', '강남점'), ('1000', '1200', '역삼점'), ('2000', '2100', '분당점');

INSERT INTO MA_EMP VALUES ('1000', 'E001', '김대표'), ('1000', 'E002', '박과장'), ('2000', 'E101', '이사장');

INSERT INTO FI_DOCU VALUES ('1000', 'D2026000001');
