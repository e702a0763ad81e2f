-- 物流信息平台数据库结构（MariaDB 10.11 / MySQL），由 .ci/setup 载入新建的数据库
-- 列名与 Model 实体一致；界面拼写的列名照原样保留（如 pridetia_shipping.ConsingneeUserId）

SET NAMES utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 会员
-- ---------------------------------------------------------------------------------------------
CREATE TABLE pridetia_member (
  userid BIGINT NOT NULL AUTO_INCREMENT,
  username VARCHAR(30) NULL,
  passport VARCHAR(30) NULL,
  company VARCHAR(100) NULL,
  password VARCHAR(50) NULL,
  payword VARCHAR(50) NULL,
  email VARCHAR(50) NULL,
  message INT NOT NULL DEFAULT 0,
  chat INT NOT NULL DEFAULT 0,
  sound INT NOT NULL DEFAULT 1,
  online INT NOT NULL DEFAULT 0,
  avatar INT NOT NULL DEFAULT 0,
  gender INT NOT NULL DEFAULT 1,
  truename VARCHAR(20) NULL,
  mobile VARCHAR(20) NOT NULL,
  msn VARCHAR(50) NULL,
  qq VARCHAR(20) NULL,
  ali VARCHAR(30) NULL,
  skype VARCHAR(30) NULL,
  department VARCHAR(30) NULL,
  career VARCHAR(30) NULL,
  admin INT NOT NULL DEFAULT 0,
  role TEXT NULL,
  aid INT NOT NULL DEFAULT 0,
  groupid INT NOT NULL DEFAULT 4,
  regid INT NOT NULL DEFAULT 0,
  sms INT NOT NULL DEFAULT 0,
  credit INT NOT NULL DEFAULT 0,
  money DECIMAL(18,2) NOT NULL DEFAULT 0,
  locking DECIMAL(18,2) NOT NULL DEFAULT 0,
  bank VARCHAR(30) NULL,
  account VARCHAR(30) NULL,
  edittime DATETIME NULL,
  regip VARCHAR(50) NULL,
  regtime DATETIME NULL,
  loginip VARCHAR(50) NULL,
  logintime DATETIME NULL,
  logintimes INT NOT NULL DEFAULT 0,
  black TEXT NULL,
  send INT NOT NULL DEFAULT 1,
  auth VARCHAR(255) NULL,
  authvalue VARCHAR(255) NULL,
  authtime DATETIME NULL,
  vemail INT NOT NULL DEFAULT 0,
  vmobile INT NOT NULL DEFAULT 0,
  vtruename INT NOT NULL DEFAULT 0,
  vbank INT NOT NULL DEFAULT 0,
  vcompany INT NOT NULL DEFAULT 0,
  vtrade INT NOT NULL DEFAULT 0,
  trade VARCHAR(50) NULL,
  support VARCHAR(50) NULL,
  inviter VARCHAR(30) NULL,
  PasswordFormatId INT NOT NULL DEFAULT 1,
  MemberGuid VARCHAR(40) NULL,
  PasswordSalt VARCHAR(50) NULL,
  WeiOpenId VARCHAR(50) NULL,
  Subscribe INT NOT NULL DEFAULT 0,
  `Precision` DOUBLE NOT NULL DEFAULT 0,
  Longitude DOUBLE NOT NULL DEFAULT 0,
  Latitude DOUBLE NOT NULL DEFAULT 0,
  DeviceType INT NOT NULL DEFAULT 5,
  Active TINYINT(1) NOT NULL DEFAULT 0,
  Deleted TINYINT(1) NOT NULL DEFAULT 0,
  IsSystemAccount TINYINT(1) NOT NULL DEFAULT 0,
  SystemName VARCHAR(50) NULL,
  DisplayOrder INT NOT NULL DEFAULT 0,
  LastLoginDate DATETIME NULL,
  LastActivityDate DATETIME NULL,
  areapid INT NOT NULL DEFAULT 0,
  areacid INT NOT NULL DEFAULT 0,
  areaid INT NOT NULL DEFAULT 0,
  isvip INT NOT NULL DEFAULT 0,
  vipDate DATETIME NULL,
  agent INT NOT NULL DEFAULT 0,
  PRIMARY KEY (userid),
  UNIQUE KEY uk_mobile (mobile)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 会员组：5 车主, 6 物流企业, 7 生产企业, 8 货主（MainForms.setUserGroup）
CREATE TABLE pridetia_member_group (
  groupid INT NOT NULL,
  groupname VARCHAR(30) NOT NULL,
  vip INT NOT NULL DEFAULT 0,
  listorder INT NOT NULL DEFAULT 0,
  PRIMARY KEY (groupid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 钱包：总额 = balance + freezeAmount + guaranteeAmount
CREATE TABLE pridetia_member_wallet (
  ID INT NOT NULL AUTO_INCREMENT,
  userid INT NOT NULL,
  totalAmount DECIMAL(12,2) NOT NULL DEFAULT 0,
  balance DECIMAL(12,2) NOT NULL DEFAULT 0,
  freezeAmount DECIMAL(12,2) NOT NULL DEFAULT 0,
  guaranteeAmount DECIMAL(12,2) NOT NULL DEFAULT 0,
  clickNum INT NOT NULL DEFAULT 0,
  extensionIncome DECIMAL(12,2) NOT NULL DEFAULT 0,
  integral INT NOT NULL DEFAULT 0,
  cashout DECIMAL(12,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (ID),
  UNIQUE KEY uk_userid (userid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 登录日志
CREATE TABLE pridetia_login (
  logid INT NOT NULL AUTO_INCREMENT,
  userid BIGINT NOT NULL,
  loginip VARCHAR(50) NULL,
  logintime DATETIME NULL,
  message VARCHAR(255) NULL,
  agent INT NOT NULL DEFAULT 5,
  PRIMARY KEY (logid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 银行卡（列序即实体顺序，界面按位置读取 [3] cardNumber、[5] identityCard）
CREATE TABLE pridetia_member_bankcard (
  ID INT NOT NULL AUTO_INCREMENT,
  userid BIGINT NOT NULL,
  bankName VARCHAR(50) NULL,
  cardNumber VARCHAR(30) NULL,
  trueName VARCHAR(20) NULL,
  identityCard VARCHAR(20) NULL,
  telphone VARCHAR(20) NULL,
  PRIMARY KEY (ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 收藏（typeid 2 = 车辆，CarItemId -> pridetia_truck_info.itemid）
CREATE TABLE pridetia_member_collection (
  ItemId INT NOT NULL AUTO_INCREMENT,
  Userid INT NOT NULL,
  typeid INT NOT NULL DEFAULT 0,
  CarItemId INT NOT NULL DEFAULT 0,
  StartProvinceId INT NOT NULL DEFAULT 0,
  StartCityId INT NOT NULL DEFAULT 0,
  StartDistrictId INT NOT NULL DEFAULT 0,
  EndProvinceId INT NOT NULL DEFAULT 0,
  EndCityId INT NOT NULL DEFAULT 0,
  EndDistrictId INT NOT NULL DEFAULT 0,
  PRIMARY KEY (ItemId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 企业（物流企业名称）
CREATE TABLE pridetia_company (
  itemid INT NOT NULL AUTO_INCREMENT,
  userid BIGINT NOT NULL,
  company VARCHAR(100) NULL,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 认证资料（status 0 待审核, 1 已认证）
CREATE TABLE pridetia_validate (
  itemid INT NOT NULL AUTO_INCREMENT,
  memberID INT NOT NULL,
  title VARCHAR(50) NULL,
  type VARCHAR(20) NULL,
  thumb1 VARCHAR(255) NULL,
  thumb2 VARCHAR(255) NULL,
  thumb3 VARCHAR(255) NULL,
  thumb4 VARCHAR(255) NULL,
  username VARCHAR(30) NULL,
  carnum VARCHAR(20) NULL,
  businessnum VARCHAR(50) NULL,
  addtime INT NOT NULL DEFAULT 0,
  editor VARCHAR(30) NULL,
  edittime INT NOT NULL DEFAULT 0,
  ip VARCHAR(50) NULL,
  status INT NOT NULL DEFAULT 0,
  identitycard VARCHAR(20) NULL,
  adddate DATETIME NULL,
  companyname VARCHAR(100) NULL,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 站内消息（touser 为接收人手机号）
CREATE TABLE pridetia_message (
  itemid INT NOT NULL AUTO_INCREMENT,
  title VARCHAR(100) NULL,
  style VARCHAR(50) NULL,
  typeid INT NOT NULL DEFAULT 0,
  content TEXT NULL,
  fromuser VARCHAR(30) NULL,
  touser VARCHAR(30) NULL,
  addtime DATETIME NULL,
  ip VARCHAR(50) NULL,
  isread TINYINT(1) NOT NULL DEFAULT 0,
  issend TINYINT(1) NOT NULL DEFAULT 0,
  feedback TINYINT(1) NOT NULL DEFAULT 0,
  status TINYINT(1) NOT NULL DEFAULT 0,
  groupids VARCHAR(100) NULL,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 资金
-- ---------------------------------------------------------------------------------------------
-- 收支流水（typeid 1 收入, 2 支出）
CREATE TABLE pridetia_finance_pay (
  pid INT NOT NULL AUTO_INCREMENT,
  memberid INT NOT NULL DEFAULT 0,
  fee DECIMAL(18,2) NOT NULL DEFAULT 0,
  currency VARCHAR(20) NULL,
  paytime DATETIME NULL,
  ip VARCHAR(50) NULL,
  moduleid INT NOT NULL DEFAULT 0,
  itemid INT NOT NULL DEFAULT 0,
  title VARCHAR(100) NULL,
  inviter_userid INT NOT NULL DEFAULT 0,
  typeid INT NOT NULL DEFAULT 0,
  PRIMARY KEY (pid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 提现申请（status 0 待处理）
CREATE TABLE pridetia_finance_cash (
  itemid INT NOT NULL AUTO_INCREMENT,
  userid INT NOT NULL,
  username VARCHAR(30) NULL,
  bank VARCHAR(50) NULL,
  account VARCHAR(30) NULL,
  truename VARCHAR(20) NULL,
  amount DECIMAL(18,2) NOT NULL DEFAULT 0,
  fee INT NOT NULL DEFAULT 0,
  note VARCHAR(255) NULL,
  status INT NOT NULL DEFAULT 0,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 地区、类型
-- ---------------------------------------------------------------------------------------------
-- 地区（parentid 0 = 省；省 -> 市 -> 区县；省列表第 2-5 项为直辖市，其下直接是区县）
CREATE TABLE pridetia_area (
  areaid INT NOT NULL AUTO_INCREMENT,
  areaname VARCHAR(50) NOT NULL,
  parentid INT NOT NULL DEFAULT 0,
  arrparentid VARCHAR(255) NULL,
  child TINYINT NOT NULL DEFAULT 0,
  arrchildid TEXT NULL,
  listorder INT NOT NULL DEFAULT 0,
  PRIMARY KEY (areaid),
  KEY idx_parentid (parentid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 信息模式（gettype()）：1 拼车, 2 零担, 3 整车, 4 专线
CREATE TABLE pridetia_type (
  itemId INT NOT NULL,
  type VARCHAR(20) NOT NULL,
  PRIMARY KEY (itemId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 车型
CREATE TABLE pridetia_truck_type (
  itemId INT NOT NULL AUTO_INCREMENT,
  type VARCHAR(20) NOT NULL,
  PRIMARY KEY (itemId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 车长（typeId -> pridetia_truck_type.itemId；列序 itemId, size 供界面按位置读取；size 只存米数，界面自己加“米”）
CREATE TABLE pridetia_truck_size (
  itemId INT NOT NULL AUTO_INCREMENT,
  size VARCHAR(20) NOT NULL,
  typeId INT NOT NULL DEFAULT 0,
  PRIMARY KEY (itemId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 货源、车辆、车源
-- ---------------------------------------------------------------------------------------------
CREATE TABLE pridetia_goods (
  itemid INT NOT NULL AUTO_INCREMENT,
  moduleid INT NOT NULL DEFAULT 0,
  typeid INT NOT NULL DEFAULT 0,
  goodsName VARCHAR(50) NULL,
  goodsWeight DOUBLE NOT NULL DEFAULT 0,
  goodsVolume DOUBLE NOT NULL DEFAULT 0,
  VehicleTypeId INT NOT NULL DEFAULT 0,
  needcarsizeid INT NOT NULL DEFAULT 0,
  competition TINYINT NOT NULL DEFAULT 0,
  competitionRange VARCHAR(10) NULL,
  introduce TEXT NULL,
  shipperUserid INT NOT NULL DEFAULT 0,
  shipperName VARCHAR(30) NULL,
  shipperPhone VARCHAR(20) NULL,
  shipperAddress VARCHAR(255) NULL,
  shipperCompany VARCHAR(100) NULL,
  receiverName VARCHAR(30) NULL,
  receiverPhone VARCHAR(20) NULL,
  receiverAddress VARCHAR(255) NULL,
  receiverCompany VARCHAR(100) NULL,
  enddate DATETIME NULL,
  adddate DATETIME NULL,
  startplace INT NOT NULL DEFAULT 0,
  endplace INT NOT NULL DEFAULT 0,
  thumb VARCHAR(255) NULL,
  StartProvinceId INT NOT NULL DEFAULT 0,
  StartCityId INT NOT NULL DEFAULT 0,
  StartDistrictId INT NOT NULL DEFAULT 0,
  EndProvinceId INT NOT NULL DEFAULT 0,
  EndCityId INT NOT NULL DEFAULT 0,
  EndDistrictId INT NOT NULL DEFAULT 0,
  Published TINYINT NOT NULL DEFAULT 1,
  DeviceTypeId INT NOT NULL DEFAULT 5,
  goodslowprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  Longitude DOUBLE NOT NULL DEFAULT 0,
  Latitude DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 会员的车辆
CREATE TABLE pridetia_truck_info (
  itemid INT NOT NULL AUTO_INCREMENT,
  typeid INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NULL,
  introduce TEXT NULL,
  thumb VARCHAR(255) NULL,
  addtime DATETIME NULL,
  adddate DATETIME NULL,
  sizeid INT NOT NULL DEFAULT 0,
  loadlimit DECIMAL(12,2) NOT NULL DEFAULT 0,
  trucknumber VARCHAR(20) NULL,
  comefrom VARCHAR(50) NULL,
  userid INT NOT NULL DEFAULT 0,
  StartProvinceId INT NOT NULL DEFAULT 0,
  StartCityId INT NOT NULL DEFAULT 0,
  StartDistrictId INT NOT NULL DEFAULT 0,
  Phone VARCHAR(20) NULL,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 发布的车源（Published 不在实体中，默认 1）
CREATE TABLE pridetia_truck (
  itemid INT NOT NULL AUTO_INCREMENT,
  moduleid INT NOT NULL DEFAULT 0,
  caritemid INT NOT NULL DEFAULT 0,
  userid INT NOT NULL DEFAULT 0,
  startplace INT NOT NULL DEFAULT 0,
  endplace INT NOT NULL DEFAULT 0,
  introduce TEXT NULL,
  addtime DATETIME NULL,
  StartProvinceId INT NOT NULL DEFAULT 0,
  StartCityId INT NOT NULL DEFAULT 0,
  StartDistrictId INT NOT NULL DEFAULT 0,
  EndProvinceId INT NOT NULL DEFAULT 0,
  EndCityId INT NOT NULL DEFAULT 0,
  EndDistrictId INT NOT NULL DEFAULT 0,
  DeviceTypeId INT NOT NULL DEFAULT 5,
  Name VARCHAR(30) NULL,
  Phone VARCHAR(20) NULL,
  NumberId VARCHAR(20) NULL,
  Weight DOUBLE NOT NULL DEFAULT 0,
  VehicleSizeId INT NOT NULL DEFAULT 0,
  VehicleTypeId INT NOT NULL DEFAULT 0,
  Longitude DOUBLE NOT NULL DEFAULT 0,
  Latitude DOUBLE NOT NULL DEFAULT 0,
  Published TINYINT NOT NULL DEFAULT 1,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 竞价、订单、合同
-- ---------------------------------------------------------------------------------------------
-- 竞价（FromUserId 货主, ToUserId 出价人；Active 为空表示未处理）
CREATE TABLE pridetia_auctiontem (
  Id INT NOT NULL AUTO_INCREMENT,
  TruckId INT NOT NULL DEFAULT 0,
  ShipmentId INT NOT NULL DEFAULT 0,
  FromUserId INT NOT NULL DEFAULT 0,
  ToUserId INT NOT NULL DEFAULT 0,
  Price DECIMAL(12,2) NOT NULL DEFAULT 0,
  Active INT NULL,
  CreatedTime DATETIME NULL,
  PRIMARY KEY (Id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 订单（orderStatus 0 处理中, 1 已完成, 2 已取消；TruckPrice 为保证金）
CREATE TABLE pridetia_order (
  itemid INT NOT NULL AUTO_INCREMENT,
  orderStatus INT NOT NULL DEFAULT 0,
  truckID INT NOT NULL DEFAULT 0,
  goodsID INT NOT NULL DEFAULT 0,
  driverID INT NOT NULL DEFAULT 0,
  shipperID INT NOT NULL DEFAULT 0,
  driverStatus INT NOT NULL DEFAULT 0,
  shipperStatus INT NOT NULL DEFAULT 0,
  createdID INT NOT NULL DEFAULT 0,
  Note VARCHAR(255) NULL,
  addtime DATETIME NULL,
  driverDelete INT NOT NULL DEFAULT 0,
  shipperDelete INT NOT NULL DEFAULT 0,
  quoteid INT NOT NULL DEFAULT 0,
  ShipmentPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  TruckPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  IsPriceBack INT NOT NULL DEFAULT 0,
  orderPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  endTime DATETIME NULL,
  startTime DATETIME NULL,
  IsReceiptGoods INT NOT NULL DEFAULT 0,
  DeviceType INT NOT NULL DEFAULT 5,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 电子合同（Consingnee* 的拼写照界面保留；bzPrice 只是 pridetia_order.TruckPrice 的别名，不建列）
CREATE TABLE pridetia_shipping (
  Id INT NOT NULL AUTO_INCREMENT,
  UnitPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  TruckUserName VARCHAR(30) NULL,
  TruckUserPhone VARCHAR(20) NULL,
  TruckUserAddress VARCHAR(255) NULL,
  ShipperUserName VARCHAR(30) NULL,
  ShipperUserPhone VARCHAR(20) NULL,
  ShipperUserAddress VARCHAR(255) NULL,
  ConsingneeUserName VARCHAR(30) NULL,
  ConsigneeUserPhone VARCHAR(20) NULL,
  ConsigneeUserAddress VARCHAR(255) NULL,
  OrderId INT NOT NULL DEFAULT 0,
  ShipperUserId INT NOT NULL DEFAULT 0,
  ConsingneeUserId INT NOT NULL DEFAULT 0,
  Quantity VARCHAR(20) NOT NULL DEFAULT '',
  Active INT NOT NULL DEFAULT 0,
  IsPriceBackTruck INT NOT NULL DEFAULT 0,
  IsPriceBackShipment INT NOT NULL DEFAULT 0,
  IsReceiptPrice INT NOT NULL DEFAULT 0,
  Note VARCHAR(255) NULL,
  StartTime DATETIME NULL,
  EndTime DATETIME NULL,
  CreatedTime DATETIME NULL,
  IsBackShipping INT NOT NULL DEFAULT 0,
  DeviceType INT NOT NULL DEFAULT 5,
  InsuranceState INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 保险
-- ---------------------------------------------------------------------------------------------
-- 保险条件：extno 条件代码（YDL002 基本险，其它为综合险），safesm 费率（保费 = 保险金额 * 费率）
CREATE TABLE pridetia_safe_type (
  itemid INT NOT NULL AUTO_INCREMENT,
  codedesc VARCHAR(50) NOT NULL,
  extno VARCHAR(20) NOT NULL,
  safesm DECIMAL(8,4) NOT NULL DEFAULT 0,
  PRIMARY KEY (itemid)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 保单（ratio "0.1" 显示为短程险，其它为全程险）
CREATE TABLE pridetia_safe_infolist (
  id INT NOT NULL AUTO_INCREMENT,
  memberid INT NOT NULL DEFAULT 0,
  mainGlauses VARCHAR(50) NULL,
  mainGlausesCode VARCHAR(20) NULL,
  GoodsTitle VARCHAR(100) NULL,
  goodsTypeNo VARCHAR(20) NULL,
  StartPlace VARCHAR(100) NULL,
  EndPlace VARCHAR(100) NULL,
  departureDate VARCHAR(30) NULL,
  effDate VARCHAR(30) NULL,
  insuredAmount VARCHAR(20) NULL,
  ratio VARCHAR(20) NULL,
  premium VARCHAR(20) NULL,
  holderName VARCHAR(30) NULL,
  recognizeeName VARCHAR(30) NULL,
  recognizeePhone VARCHAR(20) NULL,
  ttime VARCHAR(30) NULL,
  piccnum VARCHAR(50) NULL,
  goodsWeight VARCHAR(20) NULL,
  truckNumber VARCHAR(20) NULL,
  contractNumber VARCHAR(50) NULL,
  ContractID INT NOT NULL DEFAULT 0,
  PRIMARY KEY (id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 客户端设置（GetUser 返回：滚动文字、要求的客户端版本、广告图片数、充值地址）
-- ---------------------------------------------------------------------------------------------
CREATE TABLE pridetia_setting (
  id INT NOT NULL,
  scrolltext VARCHAR(500) NOT NULL DEFAULT '',
  edition VARCHAR(50) NOT NULL DEFAULT '',
  ggNum INT NOT NULL DEFAULT 0,
  RechargeUrl VARCHAR(255) NOT NULL DEFAULT '',
  PRIMARY KEY (id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- 存储过程与函数
-- ---------------------------------------------------------------------------------------------
DELIMITER //

-- 地区名称；0 或不存在时为 NULL
CREATE FUNCTION getname(id INT) RETURNS VARCHAR(50) CHARSET utf8mb4
READS SQL DATA
BEGIN
  RETURN (SELECT areaname FROM pridetia_area WHERE areaid = id);
END //

-- 信息模式名称
CREATE FUNCTION gettype(moduleid INT) RETURNS VARCHAR(20) CHARSET utf8mb4
READS SQL DATA
BEGIN
  RETURN (SELECT type FROM pridetia_type WHERE itemId = moduleid);
END //

-- 会员显示名：真实姓名，没有时用手机号
CREATE FUNCTION getUserName(uid BIGINT) RETURNS VARCHAR(30) CHARSET utf8mb4
READS SQL DATA
BEGIN
  RETURN (SELECT IFNULL(NULLIF(truename, ''), mobile) FROM pridetia_member WHERE userid = uid);
END //

-- 主界面一行数据：实时货源数、车源数、钱包各项（无钱包时为 0）、滚动文字、版本、广告数、充值地址
CREATE PROCEDURE GetUser(IN uid BIGINT)
BEGIN
  SELECT
    (SELECT COUNT(*) FROM pridetia_goods WHERE Published = 1 AND enddate >= NOW()) AS goodsNum,
    (SELECT COUNT(*) FROM pridetia_truck WHERE Published = 1) AS truckNum,
    IFNULL((SELECT balance FROM pridetia_member_wallet WHERE userid = uid), 0) AS balance,
    IFNULL((SELECT freezeAmount FROM pridetia_member_wallet WHERE userid = uid), 0) AS freezeAmount,
    IFNULL((SELECT guaranteeAmount FROM pridetia_member_wallet WHERE userid = uid), 0) AS guaranteeAmount,
    s.scrolltext, s.edition, s.ggNum, s.RechargeUrl
  FROM pridetia_setting s
  WHERE s.id = 1;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- 基础数据
-- ---------------------------------------------------------------------------------------------
INSERT INTO pridetia_member_group (groupid, groupname, vip, listorder) VALUES
  (5, '车主', 0, 1), (6, '物流企业', 0, 2), (7, '生产企业', 0, 3), (8, '货主', 0, 4);

INSERT INTO pridetia_type (itemId, type) VALUES (1, '拼车'), (2, '零担'), (3, '整车'), (4, '专线');

INSERT INTO pridetia_area (areaid, areaname, parentid, arrparentid, child, arrchildid, listorder) VALUES
  (1, '四川省', 0, '0', 1, '1,11,12,111,112,121', 1),
  (11, '成都市', 1, '0,1', 1, '11,111,112', 1),
  (111, '锦江区', 11, '0,1,11', 0, '111', 1),
  (112, '武侯区', 11, '0,1,11', 0, '112', 2),
  (12, '绵阳市', 1, '0,1', 1, '12,121', 2),
  (121, '涪城区', 12, '0,1,12', 0, '121', 1),
  (2, '北京市', 0, '0', 1, '2,21,22', 2),
  (21, '朝阳区', 2, '0,2', 0, '21', 1),
  (22, '海淀区', 2, '0,2', 0, '22', 2),
  (3, '天津市', 0, '0', 1, '3,31', 3),
  (31, '和平区', 3, '0,3', 0, '31', 1),
  (4, '上海市', 0, '0', 1, '4,41', 4),
  (41, '浦东新区', 4, '0,4', 0, '41', 1),
  (5, '重庆市', 0, '0', 1, '5,51', 5),
  (51, '渝中区', 5, '0,5', 0, '51', 1),
  (6, '广东省', 0, '0', 1, '6,61,62,611,612,621', 6),
  (61, '广州市', 6, '0,6', 1, '61,611,612', 1),
  (611, '天河区', 61, '0,6,61', 0, '611', 1),
  (612, '越秀区', 61, '0,6,61', 0, '612', 2),
  (62, '深圳市', 6, '0,6', 1, '62,621', 2),
  (621, '南山区', 62, '0,6,62', 0, '621', 1);

INSERT INTO pridetia_truck_type (itemId, type) VALUES (1, '厢式车'), (2, '平板车'), (3, '高栏车'), (4, '冷藏车');

INSERT INTO pridetia_truck_size (itemId, size, typeId) VALUES
  (1, '4.2', 1), (2, '6.8', 1), (3, '9.6', 1),
  (4, '9.6', 2), (5, '13', 2),
  (6, '6.8', 3), (7, '9.6', 3),
  (8, '4.2', 4), (9, '7.6', 4);

INSERT INTO pridetia_safe_type (itemid, codedesc, extno, safesm) VALUES
  (1, '基本险', 'YDL002', 0.1),
  (2, '综合险', 'YDL001', 0.15);

INSERT INTO pridetia_setting (id, scrolltext, edition, ggNum, RechargeUrl) VALUES
  (1, '欢迎使用物流信息平台', '程序版本 2.5.3', 4, 'http://127.0.0.1:3359/recharge.html');
