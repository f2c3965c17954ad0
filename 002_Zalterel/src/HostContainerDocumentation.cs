//This library contains 1 control: HostContainer

//This is a windows forms TabControl that is used to host forms.
