-- IncomeTaxSYS database (PostgreSQL stand-in for SQL Server)

-- SQL Server stand-in: T-SQL joins strings with +, e.g. GJ_DM + '-' + GJ_JC
create operator + (leftarg = text, rightarg = text, function = textcat);

-- 表单及菜单
create table sys_menu (code varchar(20), tablename varchar(50));
create table sys_table (code varchar(20), tablename varchar(50), needfill varchar(2), nsrsbh varchar(20), PID integer, isfill varchar(2));

-- 填报说明
create table sys_explain (tablename varchar(50), fieldname varchar(50), explain text);

-- 国家(地区)
create table Country (GJ_DM varchar(3), GJ_JC varchar(50));
insert into Country values
  ('036', '澳大利亚'), ('124', '加拿大'), ('156', '中国'), ('250', '法国'), ('276', '德国'),
  ('344', '香港'), ('392', '日本'), ('410', '韩国'), ('446', '澳门'), ('528', '荷兰'),
  ('702', '新加坡'), ('756', '瑞士'), ('826', '英国'), ('840', '美国');

-- A000000 基础信息表: 投资方 a-e 的名称(1)、投资比例%(5)、国家(地区)(6)
create table NSPG_A_A000000 (
  NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10),
  ga1 varchar(200), ga5 numeric(18,2), ga6 varchar(60), gb1 varchar(200), gb5 numeric(18,2), gb6 varchar(60),
  gc1 varchar(200), gc5 numeric(18,2), gc6 varchar(60), gd1 varchar(200), gd5 numeric(18,2), gd6 varchar(60),
  ge1 varchar(200), ge5 numeric(18,2), ge6 varchar(60));

-- 表一 关联关系表
create table NSPG_B_B000010 (
  NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10), XH integer,
  glfmc varchar(200), gllsh varchar(30), dqdm varchar(60), dz varchar(200), fddbr varchar(50),
  glgxlxA boolean not null default false, glgxlxB boolean not null default false,
  glgxlxC boolean not null default false, glgxlxD boolean not null default false,
  glgxlxE boolean not null default false, glgxlxF boolean not null default false,
  glgxlxG boolean not null default false, glgxlxH boolean not null default false);

-- 表二 关联交易汇总表
create table NSPG_B_B000020 (
  NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10),
  zbbz varchar(2), mcbz varchar(2), qdxybz varchar(2));

-- 表三 购销表, 表四 劳务表
create table NSPG_B_B000030 (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10));
create table NSPG_B_B000040 (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10));
create table NSPG_B_B000031 (
  NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10), XH integer,
  type varchar(10), jnwbz varchar(10), glfmc varchar(200), dqdm varchar(60), jyje numeric(18,2), djfs varchar(50), beizhu varchar(200));
create table NSPG_B_B000041 (like NSPG_B_B000031);

-- 表五 无形资产表, 表六 固定资产表
create table NSPG_B_B000050 (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10), QZ1 varchar(100), QZ2 varchar(100));
create table NSPG_B_B000060 (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10));

-- 表七 融通资金表: a4、a10 为 yyyy-MM-dd 日期文本
create table NSPG_B_B000070 (
  NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10), XH integer,
  lx varchar(50), glfmc varchar(200), dqdm varchar(60), biz varchar(20),
  a1 numeric(18,2), a2 numeric(18,2), a3 numeric(18,2), a4 varchar(10), a5 numeric(18,2),
  a6 numeric(18,2), a7 varchar(200), a8 numeric(18,2), a9 numeric(18,2), a10 varchar(10));

-- 表九 对外支付款项情况表
create table NSPG_B_B000090 (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10));
create table NSPG_B_B000091 (
  NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10), XH integer,
  a numeric(18,2), b numeric(18,2), c numeric(18,2), d boolean not null default false);

-- 成组的列：表名, 列前缀, 起止编号
create function add_columns(t text, prefixes text, first integer, last integer, coltype text default 'numeric(18,2)') returns void as $$
declare p text;
begin
  foreach p in array string_to_array(prefixes, ',') loop
    for i in first..last loop
      execute format('alter table %I add column %I %s', t, p || i, coltype);
    end loop;
  end loop;
end $$ language plpgsql;

select add_columns('nspg_b_b000020', 'a,b,c,d,e,f,g,h,i,j,k,l', 1, 9);
select add_columns('nspg_b_b000030', 'a', 1, 18);
select add_columns('nspg_b_b000040', 'a', 1, 14);
select add_columns('nspg_b_b000050', 'a,b,c,d,e,f,g,h,i,j,k,l,m,n,o,p', 1, 10);
select add_columns('nspg_b_b000060', 'a,b,c,d,e,f,g,h,i,j,k,l,m,n,o', 1, 10);
select add_columns('nspg_b_b000090', 'a,b,c', 1, 20);
select add_columns('nspg_b_b000090', 'd', 1, 19, 'varchar(2)');

-- 财务报表: 利润表等单行表 d 为上年、e 为本年; 资产负债表 B100022-B100026 每行一项
do $$
declare t text;
begin
  foreach t in array array['nspg_b_b100011', 'nspg_b_b100021', 'nspg_b_b100012', 'nspg_b_b100013', 'nspg_b_b100014',
    'nspg_b_b100015', 'nspg_b_b100016', 'nspg_b_b100031', 'nspg_b_b100032', 'nspg_b_b100033', 'nspg_b_b100001',
    'nspg_b_b100002', 'nspg_b_b100002_1', 'nspg_b_b100003'] loop
    execute format('create table %I (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10))', t);
  end loop;
  foreach t in array array['nspg_b_b100022', 'nspg_b_b100023', 'nspg_b_b100024', 'nspg_b_b100025', 'nspg_b_b100026'] loop
    execute format('create table %I (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10), xh integer)', t);
    perform add_columns(t, 'd', 1, 4);
  end loop;
end $$;
select add_columns('nspg_b_b100011', 'd,e', 1, 20);
select add_columns('nspg_b_b100021', 'd,e', 1, 66);
select add_columns('nspg_b_b100012', 'd,e', 1, 32);
select add_columns('nspg_b_b100013', 'd,e', 1, 33);
select add_columns('nspg_b_b100014', 'd,e', 1, 35);
select add_columns('nspg_b_b100015', 'd,e', 1, 41);
select add_columns('nspg_b_b100016', 'd,e', 1, 53);
select add_columns('nspg_b_b100031', 'd,e', 1, 47);
select add_columns('nspg_b_b100032', 'd,e', 1, 25);
select add_columns('nspg_b_b100033', 'd,e', 1, 47);

-- 年度申报表（B类）: d101 为行业类型
select add_columns('nspg_b_b100001', 'd', 1, 9);
select add_columns('nspg_b_b100001', 'd', 11, 17);
alter table NSPG_B_B100001 add column d101 varchar(50);
-- 分支机构所得税分配表: B100002_1 总机构, B100002 分支机构; s1 纳税人识别号, s2 名称
alter table NSPG_B_B100002_1 add column s1 varchar(20), add column s2 varchar(200);
select add_columns('nspg_b_b100002_1', 'd', 1, 4);
alter table NSPG_B_B100002 add column s1 varchar(20), add column s2 varchar(200);
select add_columns('nspg_b_b100002', 'd', 1, 5);
select add_columns('nspg_b_b100003', 'd,e', 28, 28);
select add_columns('nspg_b_b100003', 'd,e', 30, 31);

-- A105081 固定资产加速折旧、扣除明细表: 每个数据控件一列
create table NSPG_A_A105081 (
  NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10),
  R01NSRSBH varchar(20), R01SBQQ varchar(10), R01SBQZ varchar(10), R01CZRQ varchar(10));
do $$
begin
  for r in 1..13 loop
    perform add_columns('nspg_a_a105081', 'r' || lpad(r::text, 2, '0') || 'd', 1, 20);
  end loop;
  for d in 1..20 loop
    insert into sys_explain values
      ('NSPG_A_A105081', 'R01D' || d, format('第1行第%s列 = 第2至%s行第%s列之和', d, case when d < 16 then 7 else 8 end, d)),
      ('NSPG_A_A105081', 'R09D' || d, format('第9行第%s列 = 第10行 + 第12行', d)),
      ('NSPG_A_A105081', 'R13D' || d, format('第13行第%s列 = 第1行%s + 第9行', d, case when d < 16 then ' + 第8行' else '' end));
  end loop;
  for r in 2..12 loop
    continue when r = 9;
    insert into sys_explain values
      ('NSPG_A_A105081', format('R%sD16', lpad(r::text, 2, '0')), format('第%s行第16列 = 第1、4、7、10、13列之和', r)),
      ('NSPG_A_A105081', format('R%sD18', lpad(r::text, 2, '0')), format('第%s行第18列 = 第2、5、8、11、14列之和，第17列须小于第18列', r)),
      ('NSPG_A_A105081', format('R%sD20', lpad(r::text, 2, '0')), format('第%s行第20列 = 第3、6、9、12、15列之和，第19列须小于第20列', r));
  end loop;
end $$;

-- A107020 所得减免优惠明细表: 每个数据控件一列
create table NSPG_A_A107020 (NSRSBH varchar(20), PID integer, NIANDU varchar(4), SBQQ varchar(10), SBQZ varchar(10));
select add_columns('nspg_a_a107020', 'r01d,r02d,r03d,r04d,r05d,r06d,r07d', 1, 9);
select add_columns('nspg_a_a107020', 'r01d,r02d,r03d,r04d,r05d,r06d', 10, 10);
select add_columns('nspg_a_a107020', 'r01d,r02d,r03d,r04d,r05d,r06d,r07d', 11, 32);
select add_columns('nspg_a_a107020', 'r01d,r02d,r03d,r04d,r06d,r07d', 33, 33);
select add_columns('nspg_a_a107020', 'r07d', 34, 35);
select add_columns('nspg_a_a107020', 'r01d,r02d,r03d,r04d,r05d,r06d,r07d', 36, 40);

insert into sys_menu values
  ('A000000', 'NSPG_A_A000000'), ('A105081', 'NSPG_A_A105081'), ('A107020', 'NSPG_A_A107020');
insert into sys_menu values
  ('B100001', 'NSPG_B_B100001'), ('B100002', 'NSPG_B_B100002'), ('B100003', 'NSPG_B_B100003'),
  ('B100011', 'NSPG_B_B100011'), ('B100012', 'NSPG_B_B100012'), ('B100013', 'NSPG_B_B100013'),
  ('B100014', 'NSPG_B_B100014'), ('B100015', 'NSPG_B_B100015'), ('B100016', 'NSPG_B_B100016'),
  ('B100031', 'NSPG_B_B100031');
insert into sys_menu values
  ('B000010', 'NSPG_B_B000010'), ('B000020', 'NSPG_B_B000020'), ('B000030', 'NSPG_B_B000030'),
  ('B000031', 'NSPG_B_B000031'), ('B000040', 'NSPG_B_B000040'), ('B000041', 'NSPG_B_B000041'),
  ('B000050', 'NSPG_B_B000050'), ('B000060', 'NSPG_B_B000060'), ('B000070', 'NSPG_B_B000070'),
  ('B000090', 'NSPG_B_B000090'), ('B000091', 'NSPG_B_B000091');
