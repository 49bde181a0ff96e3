-- Wysf.mdb's tables: the build makes Wysf.mdb beside wysf.exe from this file where none exists.
-- Number and Currency columns default to 0, as Access' do.
CREATE TABLE xqb (
    小区名称 VARCHAR(30) NOT NULL PRIMARY KEY
);
CREATE TABLE Lhb (
    小区名称 VARCHAR(30) NOT NULL,
    楼号 VARCHAR(10) NOT NULL,
    PRIMARY KEY (小区名称, 楼号)
);
CREATE TABLE gzsj (
    年度 INT NOT NULL,
    月份 INT NOT NULL
);
CREATE TABLE yzb (
    小区名称 VARCHAR(30) NOT NULL,
    楼号 VARCHAR(10) NOT NULL,
    编号 VARCHAR(6) NOT NULL,
    姓名 VARCHAR(10),
    面积 CURRENCY DEFAULT 0,
    电话 VARCHAR(18),
    初始电表 INT DEFAULT 0,
    初始水表 INT DEFAULT 0,
    一月电表 INT DEFAULT 0,
    一月水表 INT DEFAULT 0,
    二月电表 INT DEFAULT 0,
    二月水表 INT DEFAULT 0,
    三月电表 INT DEFAULT 0,
    三月水表 INT DEFAULT 0,
    四月电表 INT DEFAULT 0,
    四月水表 INT DEFAULT 0,
    五月电表 INT DEFAULT 0,
    五月水表 INT DEFAULT 0,
    六月电表 INT DEFAULT 0,
    六月水表 INT DEFAULT 0,
    七月电表 INT DEFAULT 0,
    七月水表 INT DEFAULT 0,
    八月电表 INT DEFAULT 0,
    八月水表 INT DEFAULT 0,
    九月电表 INT DEFAULT 0,
    九月水表 INT DEFAULT 0,
    十月电表 INT DEFAULT 0,
    十月水表 INT DEFAULT 0,
    十一月电表 INT DEFAULT 0,
    十一月水表 INT DEFAULT 0,
    十二月电表 INT DEFAULT 0,
    十二月水表 INT DEFAULT 0,
    一月其它费用 CURRENCY DEFAULT 0,
    二月其它费用 CURRENCY DEFAULT 0,
    三月其它费用 CURRENCY DEFAULT 0,
    四月其它费用 CURRENCY DEFAULT 0,
    五月其它费用 CURRENCY DEFAULT 0,
    六月其它费用 CURRENCY DEFAULT 0,
    七月其它费用 CURRENCY DEFAULT 0,
    八月其它费用 CURRENCY DEFAULT 0,
    九月其它费用 CURRENCY DEFAULT 0,
    十月其它费用 CURRENCY DEFAULT 0,
    十一月其它费用 CURRENCY DEFAULT 0,
    十二月其它费用 CURRENCY DEFAULT 0,
    PRIMARY KEY (小区名称, 楼号, 编号)
);
