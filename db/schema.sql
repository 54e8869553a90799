-- NORVEVEX database (PostgreSQL, standing in for the Oracle server the program names).
-- Load into an empty database: psql -d norvevex -f db/schema.sql

create table branch (
    copnm      varchar(60) primary key,
    copaddr    varchar(120) not null default '',
    city_name  varchar(60) not null default '',
    copzip     varchar(20) not null default '',
    gst_no     varchar(30) not null default '',
    coptel     varchar(30) not null default '',
    stk_area   varchar(30) not null default '',
    pay_code   varchar(30) not null default ''
);

-- One serial per number prefix and day, for Cst_Mast.NewOrderNo.
create table order_counter (
    prefix  varchar(10) not null,
    day     varchar(6) not null,
    serial  integer not null,
    primary key (prefix, day)
);

create table kind_info (
    kind_no    varchar(20) primary key,
    kind_name  varchar(60) not null default ''
);

create table product_m (
    p_no     varchar(30) primary key,
    p_name   varchar(100) not null default '',
    kind_no  varchar(20) not null references kind_info,
    price    numeric(12,2) not null default 0,
    s_price  numeric(12,2) not null default 0
);

create table cst_mast (
    cst_no       varchar(30) primary key,
    cst_name     varchar(100) not null default '',
    cst_company  varchar(100) not null default '',
    cst_addr     varchar(200) not null default '',
    iphone       varchar(30) not null default '',
    price_code   varchar(1) not null default 'P'
);

create table work_m (
    dlv_no        varchar(30) primary key,
    cst_no        varchar(30) not null references cst_mast,
    contents      varchar(1000) not null default '',
    date_time     date not null,
    work_addr     varchar(200) not null default '',
    cost_amount   numeric(12,2) not null default 0,
    sale_amount   numeric(12,2) not null default 0,
    sub_total     numeric(12,2) not null default 0,
    charge_fee    numeric(12,2) not null default 0,
    amount        numeric(12,2) not null default 0,
    permit_fee    numeric(12,2) not null default 0,
    vacuumn_fee   numeric(12,2) not null default 0,
    house_yn      varchar(1) not null default 'N',
    work_amount   numeric(12,2) not null default 0,
    work_time     numeric(12,2) not null default 0,
    confirm_mark  varchar(1) not null default 'N',
    work_date     date,
    invoice_mark  varchar(1) not null default 'N',
    invoice_no    varchar(30) not null default ''
);

create table work_d (
    line_no    serial primary key,
    dlv_no     varchar(30) not null references work_m,
    p_no       varchar(30) not null references product_m,
    d_price    numeric(12,2) not null default 0,
    d_s_price  numeric(12,2) not null default 0,
    qty        numeric(12,2) not null default 0,
    p_amount   numeric(12,2) not null default 0,
    s_amount   numeric(12,2) not null default 0,
    remark     varchar(200) not null default ''
);

create table bank_card (
    card_no    varchar(30) primary key,
    card_name  varchar(100) not null default '',
    repay_day  varchar(2) not null default '',
    credit_yn  varchar(1) not null default 'N'
);

create table payment_name (
    pay_no    varchar(30) primary key,
    pay_name  varchar(100) not null default ''
);

create table bank_account_d (
    entry_no       serial primary key,
    card_no        varchar(30) not null references bank_card,
    pay_date       date not null,
    account_state  varchar(3) not null,
    pay_no         varchar(30) not null references payment_name,
    amount         numeric(12,2) not null default 0,
    sheet_no       varchar(30) not null default ''
);

-- Contracts (Work_Form, WorkTime_Form): labour hours of a contract and the employees who
-- work them.
create table employee (
    emp_no      varchar(30) primary key,
    emp_nm      varchar(100) not null default '',
    rate_hour   numeric(12,2) not null default 0,
    start_date  date not null default current_date,
    end_date    date
);

create table work_t (
    line_no        serial primary key,
    dlv_no         varchar(30) not null references work_m,
    emp_no         varchar(30) not null references employee,
    t_work_date    date not null,
    t_work_time    numeric(12,2) not null default 0,
    t_work_price   numeric(12,2) not null default 0,
    t_work_amount  numeric(12,2) not null default 0,
    remark         varchar(200) not null default ''
);

-- Bundles (COMBO_Form). A bundle's price, and each part's, is its product's price.
create table combo_m (
    cb_no  varchar(30) primary key,
    p_no   varchar(30) not null references product_m
);

create table combo_d (
    line_no  serial primary key,
    cb_no    varchar(30) not null references combo_m,
    p_no     varchar(30) not null references product_m,
    qty      numeric(12,2) not null default 0
);

-- Receipts and bank statistics (CompanyIn_Form, CreditCardReturn_Form, InByInoive_Form,
-- InStkD_Form)
create table cst_account_d (
    entry_no    serial primary key,
    cst_no      varchar(30) not null references cst_mast,
    pay_date    date not null,
    date_time   date not null,
    amount      numeric(12,2) not null default 0,
    g_tax       numeric(12,2) not null default 0,
    total       numeric(12,2) not null default 0,
    remark      varchar(200) not null default '',
    invoice_no  varchar(30) not null default ''
);

create table vender_m (
    vender_no    varchar(30) primary key,
    vender_name  varchar(100) not null default ''
);

create table in_stk_m (
    in_no      varchar(30) primary key,
    vender_no  varchar(30) not null references vender_m,
    pay_date   date not null,
    in_date    date not null,
    amount     numeric(12,2) not null default 0,
    total      numeric(12,2) not null default 0
);

create table in_stk_d (
    line_no   serial primary key,
    in_no     varchar(30) not null references in_stk_m,
    p_no      varchar(30) not null references product_m,
    in_price  numeric(12,2) not null default 0,
    in_qty    numeric(12,2) not null default 0,
    gst       numeric(12,2) not null default 0,
    pst       numeric(12,2) not null default 0,
    amount    numeric(12,2) not null default 0,
    remark    varchar(200) not null default ''
);

-- Price quotes (Quote_Form): the quote item catalogue, and the quotes with their item lines.
create table pro_kind_m (
    kind_no    varchar(20) primary key,
    kind_name  varchar(60) not null default ''
);

create table pro_kind_d (
    kind_no  varchar(20) not null references pro_kind_m,
    pd_no    varchar(30) not null,
    pd_name  varchar(200) not null default '',
    price    numeric(12,2) not null default 0,
    primary key (kind_no, pd_no)
);

create table cst_quote_m (
    quote_no      varchar(30) primary key,
    cst_no        varchar(30) not null references cst_mast,
    work_addr     varchar(200) not null default '',
    quote_date    date not null,
    approve_date  date,
    sub_total     numeric(12,2) not null default 0,
    dis_per       numeric(12,2) not null default 100,
    amount        numeric(12,2) not null default 0,
    remark        varchar(1000) not null default '',
    unit          numeric(12,2) not null default 1,
    discount      numeric(12,2) not null default 0,
    permit        numeric(12,2) not null default 0,
    subtotal      numeric(12,2) not null default 0,
    c_version     numeric(6,1) not null default 1,
    confirm_mark  varchar(1) not null default 'N'
);

create table cst_quote_d (
    quote_no  varchar(30) not null references cst_quote_m,
    kind_no   varchar(20) not null,
    pd_no     varchar(30) not null,
    d_price   numeric(12,2) not null default 0,
    qty       numeric(12,2) not null default 0,
    d_amount  numeric(12,2) not null default 0,
    primary key (quote_no, kind_no, pd_no),
    foreign key (kind_no, pd_no) references pro_kind_d
);

-- Contracts (Work_Form): stock per site, the available view, stock-out.
create table stk_m (
    site   varchar(30) not null,
    p_no   varchar(30) not null references product_m,
    s_qty  numeric(12,2) not null default 0,
    primary key (site, p_no)
);

-- Per stock site: the stock quantity and the quantity on lines of contracts marked N, S or I.
create view view_stkm_avai as
select s.site, s.p_no, p.p_name, p.kind_no, s.s_qty,
       coalesce((select sum(d.qty) from work_d d join work_m m using (dlv_no)
                 where d.p_no = s.p_no and m.confirm_mark in ('N', 'S', 'I')), 0) as m_qty
from stk_m s join product_m p using (p_no);

create table out_stk_m (
    out_no      varchar(30) primary key,
    out_date    date not null,
    dlv_no      varchar(30) not null references work_m,
    out_amount  numeric(12,2) not null default 0
);

create table out_stk_d (
    line_no    serial primary key,
    out_no     varchar(30) not null references out_stk_m,
    p_no       varchar(30) not null references product_m,
    out_qty    numeric(12,2) not null default 0,
    out_price  numeric(12,2) not null default 0,
    od_amount  numeric(12,2) not null default 0
);

-- Invoices (INVOICE_Form). Paid_Mark N unpaid, Y paid; sale_comein sums the lines'
-- sale - cost.
create table cust_invoice_m (
    invoice_no    varchar(30) primary key,
    invoice_date  date not null,
    cst_no        varchar(30) not null references cst_mast,
    amount        numeric(12,2) not null default 0,
    gst           numeric(12,2) not null default 0,
    pst           numeric(12,2) not null default 0,
    total         numeric(12,2) not null default 0,
    balance       numeric(12,2) not null default 0,
    sale_comein   numeric(12,2) not null default 0,
    paid_mark     varchar(1) not null default 'N'
);

create table cust_invoice_d (
    line_no      serial primary key,
    invoice_no   varchar(30) not null references cust_invoice_m,
    order_no     varchar(30) not null references work_m,
    work_addr    varchar(1200) not null default '',
    d_amount     numeric(12,2) not null default 0,
    cost_amount  numeric(12,2) not null default 0,
    sale_amount  numeric(12,2) not null default 0
);
